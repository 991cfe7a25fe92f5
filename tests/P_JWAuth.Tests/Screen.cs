/*
 * xUnit helpers for screen tests. The stub server is hosted in the test process itself. Parallel
 * runs are disabled for the assembly because the server object, the remoting channel and
 * Application.OpenForms are shared by every test. Answer runs an action while a UI timer catches
 * any modal dialog it opens, records the dialog, and closes it or passes it to a callback. Open,
 * Click, SelectBank and FillGood build on Answer and on Find, which looks up controls by name.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.jwAuth.LoanOutEpochalOut;
using LoanOutEpochalOutServer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace P_JWAuth.Tests
{
    /// <summary>
    /// 测试辅助：在本进程的回环端口上发布服务器替身，操作画面，并关闭其间弹出的对话框
    /// </summary>
    public static class Screen
    {
        //服务器替身
        private static LoanOutEpochalOutService server;

        //以数据文件重新发布服务器替身
        public static LoanOutEpochalOutService StartServer()
        {
            if (server != null)
            {
                // The previous object is disconnected so that a fresh one can be marshaled at the
                // same URI. Its pending authorisations do not carry over into the next test.
                RemotingServices.Disconnect(server);
            }
            server = new LoanOutEpochalOutService(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LoanOutEpochalOutData.xml"));
            // The port comes from the client's ServerUrl setting so that client and stub meet.
            // Program.Host registers the channel only once, so later calls just swap the object.
            Program.Host(new Uri(ConfigurationManager.AppSettings["ServerUrl"]).Port, server);
            return server;
        }

        /// <summary>
        /// 执行操作；其间弹出的对话框交给 answer（无 answer 时关闭），返回各对话框的“标题 内容”
        /// </summary>
        public static List<String> Answer(Action action, Action<Form> answer = null)
        {
            List<String> shown = new List<String>();
            List<Form> handled = new List<Form>();
            // This is the Windows Forms Timer. While the action is blocked in ShowDialog, the
            // modal message loop still dispatches its ticks. The timer is disposed when the action
            // returns, so dialogs shown after that are not caught.
            using (Timer timer = new Timer())
            {
                timer.Interval = 50;
                timer.Tick += delegate
                {
                    // The list is copied before dialogs are closed, because closing one changes
                    // OpenForms. The handled list stops a dialog still closing from being recorded
                    // twice.
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !handled.Contains(f)).ToList())
                    {
                        handled.Add(dialog);
                        //Mono 的 MessageBox 内容
                        FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        shown.Add(dialog.Text + " " + (text == null ? "" : text.GetValue(dialog)));
                        if (answer == null)
                        {
                            dialog.Close();
                        }
                        else
                        {
                            // The callback is responsible for closing the dialog, for example by
                            // clicking its OK button.
                            answer(dialog);
                        }
                    }
                };
                timer.Start();
                action();
            }
            return shown;
        }

        //从主画面进入额度授权，返回显示的画面
        public static FrmLoanOutEpochalOut_1 Open(LoanOutEpochalOutMain main)
        {
            // Drilling down must not show any dialog.
            Assert.Empty(Answer(() => main.OnDrillDown()));
            return (FrmLoanOutEpochalOut_1)main.CurForm;
        }

        public static T Find<T>(Control parent, String name) where T : Control
        {
            // The search covers all descendants and takes the first match. A missing name throws
            // IndexOutOfRangeException.
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static void Set(Control parent, String name, String text)
        {
            Find<Control>(parent, name).Text = text;
        }

        //点击按钮，返回其间弹出的对话框
        public static List<String> Click(Control parent, String name, Action<Form> answer = null)
        {
            return Answer(() => Find<Button>(parent, name).PerformClick(), answer);
        }

        //选择银行：在银行列表中选中第 index 个后确定
        public static void SelectBank(Form form, int index)
        {
            Click(form, "btnSelect", dialog =>
            {
                // The index must lie within the bank list. Selecting an item before pressing OK
                // gives the dialog's OK handler a row to take.
                Find<ListView>(dialog, "lvBank").Items[index].Selected = true;
                Find<Button>(dialog, "btnOk").PerformClick();
            });
        }

        //正确的输入：第二个额度，第一个银行，划转金额 1,000.50 = 资本金账户 600 + 国内外汇贷款账户 400.50
        public static void FillGood(Form form)
        {
            SelectBank(form, 0);
            // Index 1 selects the second loan entry in the combo box.
            Find<ComboBox>(form, "clExCbOloanno").SelectedIndex = 1;
            Set(form, "clExTxtAmt", "1,000.50");
            Set(form, "clExTxtAccvpfno0", "CAP001");
            Set(form, "clExTxtAmt0", "600");
            Set(form, "clExTxtAccvpfno3", "LN003");
            Set(form, "clExTxtAmt3", "400.50");
        }
    }
}
