/*
 * Modal bank picker: the constructor lists every BANK code-table entry as a code-then-name row,
 * and OK turns the selected row into a BankSelBean and closes the dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ELDATRA.DC.INV.CL.Common.BankInfoSel
{
    /// <summary>
    /// 银行选择画面：列出代码表 BANK 的银行
    /// </summary>
    public partial class FrmBankInfoSel : Form
    {
        //选中的银行
        private BankSelBean bankSelBean;

        public FrmBankInfoSel()
        {
            InitializeComponent();
            foreach (DataRow row in CommonType.GetTypeTable("BANK").Rows)
            {
                // The code goes in column 0 and the text in column 1; btnOk_Click reads them back
                // in that order.
                this.lvBank.Items.Add(new ListViewItem(new String[] { (String)row[CommonType.COL_CODE], (String)row[CommonType.COL_TEXT] }));
            }
        }

        public BankSelBean BankSelBean
        {
            get { return this.bankSelBean; }
        }

        //确定：未选中银行时不关闭
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (this.lvBank.SelectedItems.Count == 0)
            {
                return;
            }
            this.bankSelBean = new BankSelBean();
            this.bankSelBean.BKCODE = this.lvBank.SelectedItems[0].SubItems[0].Text;
            this.bankSelBean.NAME = this.lvBank.SelectedItems[0].SubItems[1].Text;
            // Setting DialogResult closes the modal form and makes ShowDialog return OK.
            this.DialogResult = DialogResult.OK;
        }
    }
}
