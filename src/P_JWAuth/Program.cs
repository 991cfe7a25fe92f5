/*
 * Stores FrmMain in the static BaseMain.MainForm before running it, so BaseMain.ShowMainForm can
 * later bring it back to the front.
 */
using System;
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.BaseFrame;

namespace ELDATRA.DC.INV.CL
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：打开主画面
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            BaseMain.MainForm = new FrmMain();
            Application.Run(BaseMain.MainForm);
        }
    }
}
