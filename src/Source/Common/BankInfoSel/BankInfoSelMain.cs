/*
 * Wraps the bank picker: Select shows FrmBankInfoSel modally and copies its chosen bank into
 * BankSelBean only on OK, so a cancel keeps the previous selection.
 */
using System;
using System.Windows.Forms;

namespace ELDATRA.DC.INV.CL.Common.BankInfoSel
{
    /// <summary>
    /// 银行选择
    /// </summary>
    public class BankInfoSelMain
    {
        //选中的银行
        private BankSelBean bankSelBean;

        public BankSelBean BankSelBean
        {
            get { return this.bankSelBean; }
            set { this.bankSelBean = value; }
        }

        /// <summary>
        /// 显示银行列表，选中银行并确定时返回OK
        /// </summary>
        public DialogResult Select()
        {
            // The dialog is disposed when the block ends, after its result and bean have been
            // read.
            using (FrmBankInfoSel frm = new FrmBankInfoSel())
            {
                DialogResult result = frm.ShowDialog();
                if (result == DialogResult.OK)
                {
                    this.BankSelBean = frm.BankSelBean;
                }
                return result;
            }
        }
    }
}
