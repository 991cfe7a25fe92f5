/*
 * A TextBox that filters typed characters by TextMode and can mark required fields with a yellow
 * background. Numeric mode takes digits, commas, one decimal point and, unless Unsigned, one
 * leading minus; RadixCode takes ASCII letters and digits; every other mode takes anything. The
 * remaining flags are only stored here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ELDATRA.DC.INV.CL.Common.CLControls
{
    /// <summary>
    /// 扩展文本框：按输入模式限制输入，带必输项属性
    /// </summary>
    public class CLEXTextBox : TextBox
    {
        //项目名称（提示信息用）
        private String fieldsName;
        //必须输入
        private bool mustBeEntered;
        //必须大于0
        private bool mustGreaterZero;
        //输入模式
        private InputMode textMode = InputMode.AllText;
        //无符号
        private bool unsigned;
        //固定输入长度
        private bool isFixInputLen;
        //离开焦点时校验
        private bool isValidateOnLeaveFocus;
        //显示必输标记
        private bool showMark;

        public String FieldsName
        {
            get { return this.fieldsName; }
            set { this.fieldsName = value; }
        }

        public bool MustBeEntered
        {
            get { return this.mustBeEntered; }
            set { this.mustBeEntered = value; }
        }

        public bool MustGreaterZero
        {
            get { return this.mustGreaterZero; }
            set { this.mustGreaterZero = value; }
        }

        public InputMode TextMode
        {
            get { return this.textMode; }
            set { this.textMode = value; }
        }

        public bool Unsigned
        {
            get { return this.unsigned; }
            set { this.unsigned = value; }
        }

        public bool IsFixInputLen
        {
            get { return this.isFixInputLen; }
            set { this.isFixInputLen = value; }
        }

        public bool IsValidateOnLeaveFocus
        {
            get { return this.isValidateOnLeaveFocus; }
            set { this.isValidateOnLeaveFocus = value; }
        }

        public bool ShowMark
        {
            get { return this.showMark; }
            set
            {
                this.showMark = value;
                if (value)
                {
                    this.BackColor = Color.LightYellow;
                }
                else
                {
                    this.ResetBackColor();
                }
            }
        }

        //按输入模式过滤键入的字符
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Control characters such as Backspace and Ctrl shortcuts always pass, so editing keys
            // work in every mode.
            if (!Char.IsControl(e.KeyChar) && !this.IsAllowed(e.KeyChar))
            {
                // Handled drops the character before the TextBox inserts it.
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        private bool IsAllowed(char c)
        {
            bool digit = c >= '0' && c <= '9';
            //键入后仍保留的文字（选中部分将被替换）
            String rest = this.Text.Remove(this.SelectionStart, this.SelectionLength);
            // Example: in "12.5" with "2.5" selected, rest is "1", so typing '.' is allowed
            // because the existing point is being replaced.
            switch (this.TextMode)
            {
                case InputMode.Numeric:
                    // A minus needs the caret at position 0 and no minus left in rest, so '-'
                    // typed before "5" gives "-5" but is refused after the first character; commas
                    // have no count or position limit.
                    return digit || c == ','
                        || (c == '.' && !rest.Contains("."))
                        || (c == '-' && !this.Unsigned && this.SelectionStart == 0 && !rest.Contains("-"));
                case InputMode.RadixCode:
                    // Only ASCII A-Z, a-z and 0-9 pass; letters from other scripts are refused.
                    return digit || (c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z');
                default:
                    return true;
            }
        }
    }
}
