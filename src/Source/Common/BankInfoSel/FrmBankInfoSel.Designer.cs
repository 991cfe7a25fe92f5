namespace ELDATRA.DC.INV.CL.Common.BankInfoSel
{
    partial class FrmBankInfoSel
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lvBank = new System.Windows.Forms.ListView();
            this.colBkcode = new System.Windows.Forms.ColumnHeader();
            this.colName = new System.Windows.Forms.ColumnHeader();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lvBank
            // 
            this.lvBank.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colBkcode,
            this.colName});
            this.lvBank.FullRowSelect = true;
            this.lvBank.HideSelection = false;
            this.lvBank.Location = new System.Drawing.Point(12, 12);
            this.lvBank.MultiSelect = false;
            this.lvBank.Name = "lvBank";
            this.lvBank.Size = new System.Drawing.Size(376, 236);
            this.lvBank.TabIndex = 0;
            this.lvBank.View = System.Windows.Forms.View.Details;
            this.lvBank.DoubleClick += new System.EventHandler(this.btnOk_Click);
            // 
            // colBkcode
            // 
            this.colBkcode.Text = "银行代码";
            this.colBkcode.Width = 120;
            // 
            // colName
            // 
            this.colName.Text = "银行名称";
            this.colName.Width = 230;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(232, 260);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 25);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(313, 260);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            // 
            // FrmBankInfoSel
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(400, 297);
            this.Controls.Add(this.lvBank);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmBankInfoSel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选择银行";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView lvBank;
        private System.Windows.Forms.ColumnHeader colBkcode;
        private System.Windows.Forms.ColumnHeader colName;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
