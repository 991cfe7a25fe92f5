/*
 * Builds the main window entirely in code, with a single button whose click starts the quota
 * authorization module.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.jwAuth.LoanOutEpochalOut;

namespace ELDATRA.DC.INV.CL
{
    /// <summary>
    /// 主画面：业务入口
    /// </summary>
    public class FrmMain : Form
    {
        public FrmMain()
        {
            Button btnLoanOutEpochalOut = new Button();
            btnLoanOutEpochalOut.Location = new Point(40, 30);
            btnLoanOutEpochalOut.Name = "btnLoanOutEpochalOut";
            btnLoanOutEpochalOut.Size = new Size(160, 30);
            btnLoanOutEpochalOut.Text = "额度授权";
            btnLoanOutEpochalOut.Click += new EventHandler(this.btnLoanOutEpochalOut_Click);
            this.Controls.Add(btnLoanOutEpochalOut);
            // The client area is sized to fit the one 160×30 button placed at (40, 30).
            this.ClientSize = new Size(240, 90);
            this.Font = new Font("宋体", 9F);
            this.Name = "FrmMain";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "外汇授权";
        }

        //额度授权
        private void btnLoanOutEpochalOut_Click(object sender, EventArgs e)
        {
            // Each click creates a new LoanOutEpochalOutMain and drops the reference after
            // OnDrillDown returns; its bool result is not used here.
            new LoanOutEpochalOutMain().OnDrillDown();
        }
    }
}
