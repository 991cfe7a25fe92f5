/*
 * Test text box that simulates typing. Each character goes through the control's own OnKeyPress
 * handler. A character is inserted at the caret through SelectedText only when the handler leaves
 * Handled false, and the resulting Text is returned.
 */
using System;
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.Common.CLControls;

namespace P_JWAuth.Tests
{
    /// <summary>
    /// 测试辅助：逐字键入的文本框，按键未被拒绝时字符才进入文本
    /// </summary>
    public class KeyboardTextBox : CLEXTextBox
    {
        public String Type(String keys)
        {
            foreach (char key in keys)
            {
                KeyPressEventArgs e = new KeyPressEventArgs(key);
                this.OnKeyPress(e);
                if (!e.Handled)
                {
                    this.SelectedText = key.ToString();
                }
            }
            return this.Text;
        }
    }
}
