namespace ELDATRA.DC.INV.CL.AuthCommon
{
    partial class FrmAuthBase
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
            this.grpMain = new System.Windows.Forms.GroupBox();
            this.grpOther = new System.Windows.Forms.GroupBox();
            this.lblSafeNameTxt = new System.Windows.Forms.Label();
            this.lblSafeName = new System.Windows.Forms.Label();
            this.lblContactTxt = new System.Windows.Forms.Label();
            this.clExTxtContact = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.lblTelTxt = new System.Windows.Forms.Label();
            this.clExTxtTel = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.lblRemarkTxt = new System.Windows.Forms.Label();
            this.clExTxtRemark = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.grpOther.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMain
            // 
            this.grpMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpMain.Font = new System.Drawing.Font("宋体", 9F);
            this.grpMain.Location = new System.Drawing.Point(5, 5);
            this.grpMain.Name = "grpMain";
            this.grpMain.Padding = new System.Windows.Forms.Padding(5);
            this.grpMain.Size = new System.Drawing.Size(784, 200);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // grpOther
            // 
            this.grpOther.Controls.Add(this.lblSafeNameTxt);
            this.grpOther.Controls.Add(this.lblSafeName);
            this.grpOther.Controls.Add(this.lblContactTxt);
            this.grpOther.Controls.Add(this.clExTxtContact);
            this.grpOther.Controls.Add(this.lblTelTxt);
            this.grpOther.Controls.Add(this.clExTxtTel);
            this.grpOther.Controls.Add(this.lblRemarkTxt);
            this.grpOther.Controls.Add(this.clExTxtRemark);
            this.grpOther.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpOther.Font = new System.Drawing.Font("宋体", 9F);
            this.grpOther.Location = new System.Drawing.Point(5, 205);
            this.grpOther.Name = "grpOther";
            this.grpOther.Size = new System.Drawing.Size(784, 100);
            this.grpOther.TabIndex = 1;
            this.grpOther.TabStop = false;
            this.grpOther.Text = "其他信息";
            // 
            // lblSafeNameTxt
            // 
            this.lblSafeNameTxt.AutoSize = true;
            this.lblSafeNameTxt.Location = new System.Drawing.Point(20, 30);
            this.lblSafeNameTxt.Name = "lblSafeNameTxt";
            this.lblSafeNameTxt.TabIndex = 0;
            this.lblSafeNameTxt.Text = "办理外汇局";
            // 
            // lblSafeName
            // 
            this.lblSafeName.AutoSize = true;
            this.lblSafeName.Location = new System.Drawing.Point(95, 30);
            this.lblSafeName.Name = "lblSafeName";
            this.lblSafeName.TabIndex = 1;
            // 
            // lblContactTxt
            // 
            this.lblContactTxt.AutoSize = true;
            this.lblContactTxt.Location = new System.Drawing.Point(285, 30);
            this.lblContactTxt.Name = "lblContactTxt";
            this.lblContactTxt.TabIndex = 2;
            this.lblContactTxt.Text = "联系人";
            // 
            // clExTxtContact
            // 
            this.clExTxtContact.FieldsName = "联系人";
            this.clExTxtContact.Location = new System.Drawing.Point(335, 26);
            this.clExTxtContact.MaxLength = 64;
            this.clExTxtContact.MustBeEntered = true;
            this.clExTxtContact.Name = "clExTxtContact";
            this.clExTxtContact.ShowMark = true;
            this.clExTxtContact.Size = new System.Drawing.Size(160, 21);
            this.clExTxtContact.TabIndex = 3;
            // 
            // lblTelTxt
            // 
            this.lblTelTxt.AutoSize = true;
            this.lblTelTxt.Location = new System.Drawing.Point(515, 30);
            this.lblTelTxt.Name = "lblTelTxt";
            this.lblTelTxt.TabIndex = 4;
            this.lblTelTxt.Text = "联系电话";
            // 
            // clExTxtTel
            // 
            this.clExTxtTel.FieldsName = "联系电话";
            this.clExTxtTel.Location = new System.Drawing.Point(580, 26);
            this.clExTxtTel.MaxLength = 32;
            this.clExTxtTel.MustBeEntered = true;
            this.clExTxtTel.Name = "clExTxtTel";
            this.clExTxtTel.ShowMark = true;
            this.clExTxtTel.Size = new System.Drawing.Size(185, 21);
            this.clExTxtTel.TabIndex = 5;
            // 
            // lblRemarkTxt
            // 
            this.lblRemarkTxt.AutoSize = true;
            this.lblRemarkTxt.Location = new System.Drawing.Point(20, 66);
            this.lblRemarkTxt.Name = "lblRemarkTxt";
            this.lblRemarkTxt.TabIndex = 6;
            this.lblRemarkTxt.Text = "备注";
            // 
            // clExTxtRemark
            // 
            this.clExTxtRemark.FieldsName = "备注";
            this.clExTxtRemark.Location = new System.Drawing.Point(95, 62);
            this.clExTxtRemark.MaxLength = 256;
            this.clExTxtRemark.Name = "clExTxtRemark";
            this.clExTxtRemark.Size = new System.Drawing.Size(670, 21);
            this.clExTxtRemark.TabIndex = 7;
            // 
            // FrmAuthBase
            // 
            this.ClientSize = new System.Drawing.Size(794, 346);
            this.Controls.Add(this.grpOther);
            this.Controls.Add(this.grpMain);
            this.Name = "FrmAuthBase";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.Text = "FrmAuthBase";
            this.grpOther.ResumeLayout(false);
            this.grpOther.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        protected System.Windows.Forms.GroupBox grpMain;
        protected System.Windows.Forms.GroupBox grpOther;
        protected System.Windows.Forms.Label lblSafeName;
        protected ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox clExTxtContact;
        protected ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox clExTxtTel;
        protected ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox clExTxtRemark;
        private System.Windows.Forms.Label lblSafeNameTxt;
        private System.Windows.Forms.Label lblContactTxt;
        private System.Windows.Forms.Label lblTelTxt;
        private System.Windows.Forms.Label lblRemarkTxt;
    }
}
