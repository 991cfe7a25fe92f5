namespace ELDATRA.DC.INV.CL.jwAuth.LoanOutEpochalOut
{
    partial class FrmLoanOutEpochalOut_1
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
            this.tablpListHead = new System.Windows.Forms.TableLayoutPanel();
            this.lblEnname = new System.Windows.Forms.Label();
            this.lblEncode = new System.Windows.Forms.Label();
            this.lblEncodeTxt = new System.Windows.Forms.Label();
            this.lblGrpename = new System.Windows.Forms.Label();
            this.lblGrpname = new System.Windows.Forms.Label();
            this.lblOloannoTxt = new System.Windows.Forms.Label();
            this.lblFerdateTxt = new System.Windows.Forms.Label();
            this.lblGrpnameTxt = new System.Windows.Forms.Label();
            this.lblFerdate = new System.Windows.Forms.Label();
            this.lblGrpenameTxt = new System.Windows.Forms.Label();
            this.clExCbOloanno = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXComboBox();
            this.lblEnnameTxt = new System.Windows.Forms.Label();
            this.lblAmtTxt = new System.Windows.Forms.Label();
            this.clExTxtAmt = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.lblBankcode = new System.Windows.Forms.Label();
            this.clExCbCur = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXComboBox();
            this.lblCurTxt = new System.Windows.Forms.Label();
            this.lblAccvpfno = new System.Windows.Forms.Label();
            this.lblBankname = new System.Windows.Forms.Label();
            this.lblAccvpfnoTxt = new System.Windows.Forms.Label();
            this.lblBanknameTxt = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.clExTxtBankname1 = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.btnSelect = new System.Windows.Forms.Button();
            this.lblBankname1Txt = new System.Windows.Forms.Label();
            this.grpMeberList = new System.Windows.Forms.GroupBox();
            this.tablpListDown = new System.Windows.Forms.TableLayoutPanel();
            this.lblAcctype5Txt = new System.Windows.Forms.Label();
            this.clExTxtAmt0 = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.lblAccvpflistTxt = new System.Windows.Forms.Label();
            this.lblAmtlistTxt = new System.Windows.Forms.Label();
            this.clExTxtAmt1 = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.clExTxtAmt2 = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.clExTxtAmt3 = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.clExTxtAmt4 = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.clExTxtAmt5 = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.lblAcctypelistTxt = new System.Windows.Forms.Label();
            this.lblAcctype0Txt = new System.Windows.Forms.Label();
            this.lblAcctype1Txt = new System.Windows.Forms.Label();
            this.lblAcctype2Txt = new System.Windows.Forms.Label();
            this.lblAcctype3Txt = new System.Windows.Forms.Label();
            this.lblAcctype4Txt = new System.Windows.Forms.Label();
            this.clExTxtAccvpfno0 = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.clExTxtAccvpfno1 = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.clExTxtAccvpfno2 = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.clExTxtAccvpfno3 = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.clExTxtAccvpfno4 = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.clExTxtAccvpfno5 = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.grpMain.SuspendLayout();
            this.tablpListHead.SuspendLayout();
            this.panel2.SuspendLayout();
            this.grpMeberList.SuspendLayout();
            this.tablpListDown.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSafeName
            // 
            this.lblSafeName.TabIndex = 0;
            // 
            // grpOther
            // 
            this.grpOther.Location = new System.Drawing.Point(5, 491);
            this.grpOther.TabIndex = 2;
            // 
            // grpMain
            // 
            this.grpMain.Controls.Add(this.tablpListHead);
            this.grpMain.Size = new System.Drawing.Size(784, 228);
            this.grpMain.Text = "企业集团境外放款专用账户划入境外放款成员公司的账户核准信息";
            // 
            // tablpListHead
            // 
            this.tablpListHead.AutoSize = true;
            this.tablpListHead.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tablpListHead.ColumnCount = 4;
            this.tablpListHead.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tablpListHead.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tablpListHead.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tablpListHead.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tablpListHead.Controls.Add(this.lblEnname, 3, 2);
            this.tablpListHead.Controls.Add(this.lblEncode, 1, 2);
            this.tablpListHead.Controls.Add(this.lblEncodeTxt, 0, 2);
            this.tablpListHead.Controls.Add(this.lblGrpename, 3, 1);
            this.tablpListHead.Controls.Add(this.lblGrpname, 1, 1);
            this.tablpListHead.Controls.Add(this.lblOloannoTxt, 0, 0);
            this.tablpListHead.Controls.Add(this.lblFerdateTxt, 2, 0);
            this.tablpListHead.Controls.Add(this.lblGrpnameTxt, 0, 1);
            this.tablpListHead.Controls.Add(this.lblFerdate, 3, 0);
            this.tablpListHead.Controls.Add(this.lblGrpenameTxt, 2, 1);
            this.tablpListHead.Controls.Add(this.clExCbOloanno, 1, 0);
            this.tablpListHead.Controls.Add(this.lblEnnameTxt, 2, 2);
            this.tablpListHead.Controls.Add(this.lblAmtTxt, 2, 5);
            this.tablpListHead.Controls.Add(this.clExTxtAmt, 3, 5);
            this.tablpListHead.Controls.Add(this.lblBankcode, 3, 4);
            this.tablpListHead.Controls.Add(this.clExCbCur, 1, 5);
            this.tablpListHead.Controls.Add(this.lblCurTxt, 0, 5);
            this.tablpListHead.Controls.Add(this.lblAccvpfno, 1, 3);
            this.tablpListHead.Controls.Add(this.lblBankname, 3, 3);
            this.tablpListHead.Controls.Add(this.lblAccvpfnoTxt, 0, 3);
            this.tablpListHead.Controls.Add(this.lblBanknameTxt, 2, 3);
            this.tablpListHead.Controls.Add(this.panel2, 1, 4);
            this.tablpListHead.Controls.Add(this.lblBankname1Txt, 0, 4);
            this.tablpListHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablpListHead.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tablpListHead.ForeColor = System.Drawing.Color.Black;
            this.tablpListHead.Location = new System.Drawing.Point(5, 19);
            this.tablpListHead.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.tablpListHead.Name = "tablpListHead";
            this.tablpListHead.Padding = new System.Windows.Forms.Padding(5);
            this.tablpListHead.RowCount = 6;
            this.tablpListHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablpListHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablpListHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablpListHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablpListHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablpListHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablpListHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tablpListHead.Size = new System.Drawing.Size(774, 204);
            this.tablpListHead.TabIndex = 0;
            // 
            // lblEnname
            // 
            this.lblEnname.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEnname.AutoSize = true;
            this.lblEnname.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnname.ForeColor = System.Drawing.Color.Black;
            this.lblEnname.Location = new System.Drawing.Point(542, 80);
            this.lblEnname.Name = "lblEnname";
            this.lblEnname.Size = new System.Drawing.Size(101, 12);
            this.lblEnname.TabIndex = 11;
            this.lblEnname.Text = "境内放款企业名称";
            // 
            // lblEncode
            // 
            this.lblEncode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEncode.AutoSize = true;
            this.lblEncode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEncode.ForeColor = System.Drawing.Color.Black;
            this.lblEncode.Location = new System.Drawing.Point(162, 80);
            this.lblEncode.Name = "lblEncode";
            this.lblEncode.Size = new System.Drawing.Size(101, 12);
            this.lblEncode.TabIndex = 9;
            this.lblEncode.Text = "境内放款企业代码";
            // 
            // lblEncodeTxt
            // 
            this.lblEncodeTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblEncodeTxt.AutoSize = true;
            this.lblEncodeTxt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEncodeTxt.ForeColor = System.Drawing.Color.Black;
            this.lblEncodeTxt.Location = new System.Drawing.Point(53, 80);
            this.lblEncodeTxt.Name = "lblEncodeTxt";
            this.lblEncodeTxt.Size = new System.Drawing.Size(101, 12);
            this.lblEncodeTxt.TabIndex = 8;
            this.lblEncodeTxt.Text = "境内放款企业代码";
            this.lblEncodeTxt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGrpename
            // 
            this.lblGrpename.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblGrpename.AutoSize = true;
            this.lblGrpename.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGrpename.ForeColor = System.Drawing.Color.Black;
            this.lblGrpename.Location = new System.Drawing.Point(542, 48);
            this.lblGrpename.Name = "lblGrpename";
            this.lblGrpename.Size = new System.Drawing.Size(101, 12);
            this.lblGrpename.TabIndex = 7;
            this.lblGrpename.Text = "企业集团英文名称";
            // 
            // lblGrpname
            // 
            this.lblGrpname.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblGrpname.AutoSize = true;
            this.lblGrpname.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGrpname.ForeColor = System.Drawing.Color.Black;
            this.lblGrpname.Location = new System.Drawing.Point(162, 48);
            this.lblGrpname.Name = "lblGrpname";
            this.lblGrpname.Size = new System.Drawing.Size(101, 12);
            this.lblGrpname.TabIndex = 5;
            this.lblGrpname.Text = "企业集团中文名称";
            // 
            // lblOloannoTxt
            // 
            this.lblOloannoTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOloannoTxt.AutoSize = true;
            this.lblOloannoTxt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOloannoTxt.ForeColor = System.Drawing.Color.Black;
            this.lblOloannoTxt.Location = new System.Drawing.Point(53, 16);
            this.lblOloannoTxt.Name = "lblOloannoTxt";
            this.lblOloannoTxt.Size = new System.Drawing.Size(101, 12);
            this.lblOloannoTxt.TabIndex = 0;
            this.lblOloannoTxt.Text = "境外放款额度编号";
            this.lblOloannoTxt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFerdateTxt
            // 
            this.lblFerdateTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblFerdateTxt.AutoSize = true;
            this.lblFerdateTxt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFerdateTxt.ForeColor = System.Drawing.Color.Black;
            this.lblFerdateTxt.Location = new System.Drawing.Point(409, 16);
            this.lblFerdateTxt.Name = "lblFerdateTxt";
            this.lblFerdateTxt.Size = new System.Drawing.Size(125, 12);
            this.lblFerdateTxt.TabIndex = 2;
            this.lblFerdateTxt.Text = "境外放款额度登记日期";
            // 
            // lblGrpnameTxt
            // 
            this.lblGrpnameTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblGrpnameTxt.AutoSize = true;
            this.lblGrpnameTxt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGrpnameTxt.ForeColor = System.Drawing.Color.Black;
            this.lblGrpnameTxt.Location = new System.Drawing.Point(53, 48);
            this.lblGrpnameTxt.Name = "lblGrpnameTxt";
            this.lblGrpnameTxt.Size = new System.Drawing.Size(101, 12);
            this.lblGrpnameTxt.TabIndex = 4;
            this.lblGrpnameTxt.Text = "企业集团中文名称";
            this.lblGrpnameTxt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFerdate
            // 
            this.lblFerdate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFerdate.AutoSize = true;
            this.lblFerdate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFerdate.ForeColor = System.Drawing.Color.Black;
            this.lblFerdate.Location = new System.Drawing.Point(542, 16);
            this.lblFerdate.Name = "lblFerdate";
            this.lblFerdate.Size = new System.Drawing.Size(125, 12);
            this.lblFerdate.TabIndex = 3;
            this.lblFerdate.Text = "境外放款额度登记日期";
            // 
            // lblGrpenameTxt
            // 
            this.lblGrpenameTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblGrpenameTxt.AutoSize = true;
            this.lblGrpenameTxt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGrpenameTxt.ForeColor = System.Drawing.Color.Black;
            this.lblGrpenameTxt.Location = new System.Drawing.Point(433, 48);
            this.lblGrpenameTxt.Name = "lblGrpenameTxt";
            this.lblGrpenameTxt.Size = new System.Drawing.Size(101, 12);
            this.lblGrpenameTxt.TabIndex = 6;
            this.lblGrpenameTxt.Text = "企业集团英文名称";
            // 
            // clExCbOloanno
            // 
            this.clExCbOloanno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExCbOloanno.DropDownHeight = 106;
            this.clExCbOloanno.DropDownWidth = 195;
            this.clExCbOloanno.FieldsName = "境外放款额度编号";
            this.clExCbOloanno.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExCbOloanno.ForeColor = System.Drawing.Color.Black;
            this.clExCbOloanno.IsAutoSelect = false;
            this.clExCbOloanno.Location = new System.Drawing.Point(161, 11);
            this.clExCbOloanno.Margin = new System.Windows.Forms.Padding(2, 3, 3, 3);
            this.clExCbOloanno.MustBeEntered = true;
            this.clExCbOloanno.Name = "clExCbOloanno";
            this.clExCbOloanno.SelectedItemText = "";
            this.clExCbOloanno.SelectedStringValue = null;
            this.clExCbOloanno.ShowMark = true;
            this.clExCbOloanno.Size = new System.Drawing.Size(221, 21);
            this.clExCbOloanno.TabIndex = 1;
            this.clExCbOloanno.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.AllText;
            this.clExCbOloanno.SelectedIndexChanged += new System.EventHandler(this.clExCbOloanno_SelectedIndexChanged);
            // 
            // lblEnnameTxt
            // 
            this.lblEnnameTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblEnnameTxt.AutoSize = true;
            this.lblEnnameTxt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnnameTxt.ForeColor = System.Drawing.Color.Black;
            this.lblEnnameTxt.Location = new System.Drawing.Point(433, 80);
            this.lblEnnameTxt.Name = "lblEnnameTxt";
            this.lblEnnameTxt.Size = new System.Drawing.Size(101, 12);
            this.lblEnnameTxt.TabIndex = 10;
            this.lblEnnameTxt.Text = "境内放款企业名称";
            // 
            // lblAmtTxt
            // 
            this.lblAmtTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAmtTxt.AutoSize = true;
            this.lblAmtTxt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAmtTxt.ForeColor = System.Drawing.Color.Black;
            this.lblAmtTxt.Location = new System.Drawing.Point(481, 176);
            this.lblAmtTxt.Name = "lblAmtTxt";
            this.lblAmtTxt.Size = new System.Drawing.Size(53, 12);
            this.lblAmtTxt.TabIndex = 21;
            this.lblAmtTxt.Text = "划转金额";
            // 
            // clExTxtAmt
            // 
            this.clExTxtAmt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExTxtAmt.FieldsName = "划转金额";
            this.clExTxtAmt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExTxtAmt.IsFixInputLen = false;
            this.clExTxtAmt.IsValidateOnLeaveFocus = false;
            this.clExTxtAmt.Location = new System.Drawing.Point(542, 171);
            this.clExTxtAmt.MaxLength = 25;
            this.clExTxtAmt.MustBeEntered = true;
            this.clExTxtAmt.MustGreaterZero = true;
            this.clExTxtAmt.Name = "clExTxtAmt";
            this.clExTxtAmt.PasswordChar = '\0';
            this.clExTxtAmt.ShowMark = true;
            this.clExTxtAmt.Size = new System.Drawing.Size(222, 21);
            this.clExTxtAmt.TabIndex = 22;
            this.clExTxtAmt.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Numeric;
            this.clExTxtAmt.Unsigned = true;
            // 
            // lblBankcode
            // 
            this.lblBankcode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblBankcode.AutoSize = true;
            this.lblBankcode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBankcode.ForeColor = System.Drawing.Color.Black;
            this.lblBankcode.Location = new System.Drawing.Point(542, 144);
            this.lblBankcode.Name = "lblBankcode";
            this.lblBankcode.Size = new System.Drawing.Size(53, 12);
            this.lblBankcode.TabIndex = 18;
            this.lblBankcode.Text = "bankcode";
            this.lblBankcode.Visible = false;
            // 
            // clExCbCur
            // 
            this.clExCbCur.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExCbCur.DropDownHeight = 106;
            this.clExCbCur.DropDownWidth = 195;
            this.clExCbCur.FieldsName = "划转币种";
            this.clExCbCur.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExCbCur.ForeColor = System.Drawing.Color.Black;
            this.clExCbCur.IsAutoSelect = true;
            this.clExCbCur.Location = new System.Drawing.Point(161, 171);
            this.clExCbCur.Margin = new System.Windows.Forms.Padding(2, 3, 3, 3);
            this.clExCbCur.MustBeEntered = true;
            this.clExCbCur.Name = "clExCbCur";
            this.clExCbCur.SelectedItemText = "";
            this.clExCbCur.SelectedStringValue = null;
            this.clExCbCur.ShowMark = true;
            this.clExCbCur.Size = new System.Drawing.Size(221, 21);
            this.clExCbCur.TabIndex = 20;
            this.clExCbCur.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.AllText;
            // 
            // lblCurTxt
            // 
            this.lblCurTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCurTxt.AutoSize = true;
            this.lblCurTxt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCurTxt.ForeColor = System.Drawing.Color.Black;
            this.lblCurTxt.Location = new System.Drawing.Point(101, 176);
            this.lblCurTxt.Name = "lblCurTxt";
            this.lblCurTxt.Size = new System.Drawing.Size(53, 12);
            this.lblCurTxt.TabIndex = 19;
            this.lblCurTxt.Text = "划转币种";
            // 
            // lblAccvpfno
            // 
            this.lblAccvpfno.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblAccvpfno.AutoSize = true;
            this.lblAccvpfno.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccvpfno.ForeColor = System.Drawing.Color.Black;
            this.lblAccvpfno.Location = new System.Drawing.Point(162, 112);
            this.lblAccvpfno.Name = "lblAccvpfno";
            this.lblAccvpfno.Size = new System.Drawing.Size(185, 12);
            this.lblAccvpfno.TabIndex = 13;
            this.lblAccvpfno.Text = "境外放款专用账户开户核准件编号";
            // 
            // lblBankname
            // 
            this.lblBankname.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblBankname.AutoSize = true;
            this.lblBankname.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBankname.ForeColor = System.Drawing.Color.Black;
            this.lblBankname.Location = new System.Drawing.Point(542, 112);
            this.lblBankname.Name = "lblBankname";
            this.lblBankname.Size = new System.Drawing.Size(173, 12);
            this.lblBankname.TabIndex = 15;
            this.lblBankname.Text = "境外放款专用账户开户银行名称";
            // 
            // lblAccvpfnoTxt
            // 
            this.lblAccvpfnoTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAccvpfnoTxt.AutoSize = true;
            this.lblAccvpfnoTxt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccvpfnoTxt.ForeColor = System.Drawing.Color.Black;
            this.lblAccvpfnoTxt.Location = new System.Drawing.Point(17, 106);
            this.lblAccvpfnoTxt.Name = "lblAccvpfnoTxt";
            this.lblAccvpfnoTxt.Size = new System.Drawing.Size(137, 24);
            this.lblAccvpfnoTxt.TabIndex = 12;
            this.lblAccvpfnoTxt.Text = "境外放款专用账户开户核准件编号";
            this.lblAccvpfnoTxt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBanknameTxt
            // 
            this.lblBanknameTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblBanknameTxt.AutoSize = true;
            this.lblBanknameTxt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBanknameTxt.ForeColor = System.Drawing.Color.Black;
            this.lblBanknameTxt.Location = new System.Drawing.Point(397, 106);
            this.lblBanknameTxt.Name = "lblBanknameTxt";
            this.lblBanknameTxt.Size = new System.Drawing.Size(137, 24);
            this.lblBanknameTxt.TabIndex = 14;
            this.lblBanknameTxt.Text = "境外放款专用账户开户银行名称";
            this.lblBanknameTxt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.clExTxtBankname1);
            this.panel2.Controls.Add(this.btnSelect);
            this.panel2.Location = new System.Drawing.Point(159, 136);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(226, 27);
            this.panel2.TabIndex = 17;
            // 
            // clExTxtBankname1
            // 
            this.clExTxtBankname1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExTxtBankname1.FieldsName = "划入开户银行名称";
            this.clExTxtBankname1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExTxtBankname1.ForeColor = System.Drawing.Color.Black;
            this.clExTxtBankname1.IsFixInputLen = false;
            this.clExTxtBankname1.IsValidateOnLeaveFocus = false;
            this.clExTxtBankname1.Location = new System.Drawing.Point(3, 3);
            this.clExTxtBankname1.MaxLength = 128;
            this.clExTxtBankname1.MustBeEntered = true;
            this.clExTxtBankname1.MustGreaterZero = true;
            this.clExTxtBankname1.Name = "clExTxtBankname1";
            this.clExTxtBankname1.PasswordChar = '\0';
            this.clExTxtBankname1.ReadOnly = true;
            this.clExTxtBankname1.ShowMark = true;
            this.clExTxtBankname1.Size = new System.Drawing.Size(180, 21);
            this.clExTxtBankname1.TabIndex = 0;
            this.clExTxtBankname1.TabStop = false;
            this.clExTxtBankname1.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.ChineseWithColon;
            this.clExTxtBankname1.Unsigned = false;
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnSelect.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSelect.ForeColor = System.Drawing.Color.Black;
            this.btnSelect.Location = new System.Drawing.Point(185, 1);
            this.btnSelect.Margin = new System.Windows.Forms.Padding(0);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(41, 24);
            this.btnSelect.TabIndex = 1;
            this.btnSelect.Text = "选择";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // lblBankname1Txt
            // 
            this.lblBankname1Txt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblBankname1Txt.AutoSize = true;
            this.lblBankname1Txt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBankname1Txt.ForeColor = System.Drawing.Color.Black;
            this.lblBankname1Txt.Location = new System.Drawing.Point(53, 144);
            this.lblBankname1Txt.Name = "lblBankname1Txt";
            this.lblBankname1Txt.Size = new System.Drawing.Size(101, 12);
            this.lblBankname1Txt.TabIndex = 16;
            this.lblBankname1Txt.Text = "划入开户银行名称";
            // 
            // grpMeberList
            // 
            this.grpMeberList.AutoSize = true;
            this.grpMeberList.Controls.Add(this.tablpListDown);
            this.grpMeberList.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpMeberList.Font = new System.Drawing.Font("宋体", 9F);
            this.grpMeberList.Location = new System.Drawing.Point(5, 233);
            this.grpMeberList.Name = "grpMeberList";
            this.grpMeberList.Padding = new System.Windows.Forms.Padding(12, 9, 12, 9);
            this.grpMeberList.Size = new System.Drawing.Size(784, 258);
            this.grpMeberList.TabIndex = 1;
            this.grpMeberList.TabStop = false;
            this.grpMeberList.Text = "账户划转金额信息";
            // 
            // tablpListDown
            // 
            this.tablpListDown.AutoSize = true;
            this.tablpListDown.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tablpListDown.ColumnCount = 3;
            this.tablpListDown.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tablpListDown.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tablpListDown.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tablpListDown.Controls.Add(this.lblAcctype5Txt, 0, 6);
            this.tablpListDown.Controls.Add(this.clExTxtAmt0, 2, 1);
            this.tablpListDown.Controls.Add(this.lblAccvpflistTxt, 1, 0);
            this.tablpListDown.Controls.Add(this.lblAmtlistTxt, 2, 0);
            this.tablpListDown.Controls.Add(this.clExTxtAmt1, 2, 2);
            this.tablpListDown.Controls.Add(this.clExTxtAmt2, 2, 3);
            this.tablpListDown.Controls.Add(this.clExTxtAmt3, 2, 4);
            this.tablpListDown.Controls.Add(this.clExTxtAmt4, 2, 5);
            this.tablpListDown.Controls.Add(this.clExTxtAmt5, 2, 6);
            this.tablpListDown.Controls.Add(this.lblAcctypelistTxt, 0, 0);
            this.tablpListDown.Controls.Add(this.lblAcctype0Txt, 0, 1);
            this.tablpListDown.Controls.Add(this.lblAcctype1Txt, 0, 2);
            this.tablpListDown.Controls.Add(this.lblAcctype2Txt, 0, 3);
            this.tablpListDown.Controls.Add(this.lblAcctype3Txt, 0, 4);
            this.tablpListDown.Controls.Add(this.lblAcctype4Txt, 0, 5);
            this.tablpListDown.Controls.Add(this.clExTxtAccvpfno0, 1, 1);
            this.tablpListDown.Controls.Add(this.clExTxtAccvpfno1, 1, 2);
            this.tablpListDown.Controls.Add(this.clExTxtAccvpfno2, 1, 3);
            this.tablpListDown.Controls.Add(this.clExTxtAccvpfno3, 1, 4);
            this.tablpListDown.Controls.Add(this.clExTxtAccvpfno4, 1, 5);
            this.tablpListDown.Controls.Add(this.clExTxtAccvpfno5, 1, 6);
            this.tablpListDown.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablpListDown.ForeColor = System.Drawing.Color.Black;
            this.tablpListDown.Location = new System.Drawing.Point(12, 23);
            this.tablpListDown.Margin = new System.Windows.Forms.Padding(0);
            this.tablpListDown.Name = "tablpListDown";
            this.tablpListDown.RowCount = 7;
            this.tablpListDown.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablpListDown.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablpListDown.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablpListDown.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablpListDown.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablpListDown.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablpListDown.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablpListDown.Size = new System.Drawing.Size(760, 226);
            this.tablpListDown.TabIndex = 0;
            // 
            // lblAcctype5Txt
            // 
            this.lblAcctype5Txt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblAcctype5Txt.AutoSize = true;
            this.lblAcctype5Txt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAcctype5Txt.ForeColor = System.Drawing.Color.Black;
            this.lblAcctype5Txt.Location = new System.Drawing.Point(99, 203);
            this.lblAcctype5Txt.Name = "lblAcctype5Txt";
            this.lblAcctype5Txt.Size = new System.Drawing.Size(53, 12);
            this.lblAcctype5Txt.TabIndex = 18;
            this.lblAcctype5Txt.Text = "其它账户";
            // 
            // clExTxtAmt0
            // 
            this.clExTxtAmt0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExTxtAmt0.FieldsName = "资本金账户划转金额";
            this.clExTxtAmt0.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExTxtAmt0.IsFixInputLen = false;
            this.clExTxtAmt0.IsValidateOnLeaveFocus = false;
            this.clExTxtAmt0.Location = new System.Drawing.Point(505, 38);
            this.clExTxtAmt0.MaxLength = 25;
            this.clExTxtAmt0.MustBeEntered = false;
            this.clExTxtAmt0.Name = "clExTxtAmt0";
            this.clExTxtAmt0.PasswordChar = '\0';
            this.clExTxtAmt0.ShowMark = false;
            this.clExTxtAmt0.Size = new System.Drawing.Size(250, 21);
            this.clExTxtAmt0.TabIndex = 5;
            this.clExTxtAmt0.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Numeric;
            this.clExTxtAmt0.Unsigned = true;
            // 
            // lblAccvpflistTxt
            // 
            this.lblAccvpflistTxt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblAccvpflistTxt.AutoSize = true;
            this.lblAccvpflistTxt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccvpflistTxt.ForeColor = System.Drawing.Color.Black;
            this.lblAccvpflistTxt.Location = new System.Drawing.Point(316, 11);
            this.lblAccvpflistTxt.Name = "lblAccvpflistTxt";
            this.lblAccvpflistTxt.Size = new System.Drawing.Size(119, 12);
            this.lblAccvpflistTxt.TabIndex = 1;
            this.lblAccvpflistTxt.Text = "账号/开户核准件编号";
            // 
            // lblAmtlistTxt
            // 
            this.lblAmtlistTxt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblAmtlistTxt.AutoSize = true;
            this.lblAmtlistTxt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAmtlistTxt.ForeColor = System.Drawing.Color.Black;
            this.lblAmtlistTxt.Location = new System.Drawing.Point(603, 11);
            this.lblAmtlistTxt.Name = "lblAmtlistTxt";
            this.lblAmtlistTxt.Size = new System.Drawing.Size(53, 12);
            this.lblAmtlistTxt.TabIndex = 2;
            this.lblAmtlistTxt.Text = "划转金额";
            // 
            // clExTxtAmt1
            // 
            this.clExTxtAmt1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExTxtAmt1.FieldsName = "经常项目账户划转金额";
            this.clExTxtAmt1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExTxtAmt1.IsFixInputLen = false;
            this.clExTxtAmt1.IsValidateOnLeaveFocus = false;
            this.clExTxtAmt1.Location = new System.Drawing.Point(505, 70);
            this.clExTxtAmt1.MaxLength = 25;
            this.clExTxtAmt1.MustBeEntered = false;
            this.clExTxtAmt1.Name = "clExTxtAmt1";
            this.clExTxtAmt1.PasswordChar = '\0';
            this.clExTxtAmt1.ShowMark = false;
            this.clExTxtAmt1.Size = new System.Drawing.Size(250, 21);
            this.clExTxtAmt1.TabIndex = 8;
            this.clExTxtAmt1.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Numeric;
            this.clExTxtAmt1.Unsigned = true;
            // 
            // clExTxtAmt2
            // 
            this.clExTxtAmt2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExTxtAmt2.FieldsName = "资金池账户划转金额";
            this.clExTxtAmt2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExTxtAmt2.IsFixInputLen = false;
            this.clExTxtAmt2.IsValidateOnLeaveFocus = false;
            this.clExTxtAmt2.Location = new System.Drawing.Point(505, 102);
            this.clExTxtAmt2.MaxLength = 25;
            this.clExTxtAmt2.MustBeEntered = false;
            this.clExTxtAmt2.Name = "clExTxtAmt2";
            this.clExTxtAmt2.PasswordChar = '\0';
            this.clExTxtAmt2.ShowMark = false;
            this.clExTxtAmt2.Size = new System.Drawing.Size(250, 21);
            this.clExTxtAmt2.TabIndex = 11;
            this.clExTxtAmt2.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Numeric;
            this.clExTxtAmt2.Unsigned = true;
            // 
            // clExTxtAmt3
            // 
            this.clExTxtAmt3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExTxtAmt3.FieldsName = "国内外汇贷款账户划转金额";
            this.clExTxtAmt3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExTxtAmt3.IsFixInputLen = false;
            this.clExTxtAmt3.IsValidateOnLeaveFocus = false;
            this.clExTxtAmt3.Location = new System.Drawing.Point(505, 134);
            this.clExTxtAmt3.MaxLength = 25;
            this.clExTxtAmt3.MustBeEntered = false;
            this.clExTxtAmt3.Name = "clExTxtAmt3";
            this.clExTxtAmt3.PasswordChar = '\0';
            this.clExTxtAmt3.ShowMark = false;
            this.clExTxtAmt3.Size = new System.Drawing.Size(250, 21);
            this.clExTxtAmt3.TabIndex = 14;
            this.clExTxtAmt3.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Numeric;
            this.clExTxtAmt3.Unsigned = true;
            // 
            // clExTxtAmt4
            // 
            this.clExTxtAmt4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExTxtAmt4.FieldsName = "外汇委托放款账户划转金额";
            this.clExTxtAmt4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExTxtAmt4.IsFixInputLen = false;
            this.clExTxtAmt4.IsValidateOnLeaveFocus = false;
            this.clExTxtAmt4.Location = new System.Drawing.Point(505, 166);
            this.clExTxtAmt4.MaxLength = 25;
            this.clExTxtAmt4.MustBeEntered = false;
            this.clExTxtAmt4.Name = "clExTxtAmt4";
            this.clExTxtAmt4.PasswordChar = '\0';
            this.clExTxtAmt4.ShowMark = false;
            this.clExTxtAmt4.Size = new System.Drawing.Size(250, 21);
            this.clExTxtAmt4.TabIndex = 17;
            this.clExTxtAmt4.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Numeric;
            this.clExTxtAmt4.Unsigned = true;
            // 
            // clExTxtAmt5
            // 
            this.clExTxtAmt5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExTxtAmt5.FieldsName = "其它账户划转金额";
            this.clExTxtAmt5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExTxtAmt5.IsFixInputLen = false;
            this.clExTxtAmt5.IsValidateOnLeaveFocus = false;
            this.clExTxtAmt5.Location = new System.Drawing.Point(505, 198);
            this.clExTxtAmt5.MaxLength = 25;
            this.clExTxtAmt5.MustBeEntered = false;
            this.clExTxtAmt5.Name = "clExTxtAmt5";
            this.clExTxtAmt5.PasswordChar = '\0';
            this.clExTxtAmt5.ShowMark = false;
            this.clExTxtAmt5.Size = new System.Drawing.Size(250, 21);
            this.clExTxtAmt5.TabIndex = 20;
            this.clExTxtAmt5.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Numeric;
            this.clExTxtAmt5.Unsigned = true;
            // 
            // lblAcctypelistTxt
            // 
            this.lblAcctypelistTxt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblAcctypelistTxt.AutoSize = true;
            this.lblAcctypelistTxt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAcctypelistTxt.ForeColor = System.Drawing.Color.Black;
            this.lblAcctypelistTxt.Location = new System.Drawing.Point(99, 11);
            this.lblAcctypelistTxt.Name = "lblAcctypelistTxt";
            this.lblAcctypelistTxt.Size = new System.Drawing.Size(53, 12);
            this.lblAcctypelistTxt.TabIndex = 0;
            this.lblAcctypelistTxt.Text = "账户类型";
            // 
            // lblAcctype0Txt
            // 
            this.lblAcctype0Txt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblAcctype0Txt.AutoSize = true;
            this.lblAcctype0Txt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAcctype0Txt.ForeColor = System.Drawing.Color.Black;
            this.lblAcctype0Txt.Location = new System.Drawing.Point(93, 43);
            this.lblAcctype0Txt.Name = "lblAcctype0Txt";
            this.lblAcctype0Txt.Size = new System.Drawing.Size(65, 12);
            this.lblAcctype0Txt.TabIndex = 3;
            this.lblAcctype0Txt.Text = "资本金账户";
            // 
            // lblAcctype1Txt
            // 
            this.lblAcctype1Txt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblAcctype1Txt.AutoSize = true;
            this.lblAcctype1Txt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAcctype1Txt.ForeColor = System.Drawing.Color.Black;
            this.lblAcctype1Txt.Location = new System.Drawing.Point(87, 75);
            this.lblAcctype1Txt.Name = "lblAcctype1Txt";
            this.lblAcctype1Txt.Size = new System.Drawing.Size(77, 12);
            this.lblAcctype1Txt.TabIndex = 6;
            this.lblAcctype1Txt.Text = "经常项目账户";
            // 
            // lblAcctype2Txt
            // 
            this.lblAcctype2Txt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblAcctype2Txt.AutoSize = true;
            this.lblAcctype2Txt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAcctype2Txt.ForeColor = System.Drawing.Color.Black;
            this.lblAcctype2Txt.Location = new System.Drawing.Point(93, 107);
            this.lblAcctype2Txt.Name = "lblAcctype2Txt";
            this.lblAcctype2Txt.Size = new System.Drawing.Size(65, 12);
            this.lblAcctype2Txt.TabIndex = 9;
            this.lblAcctype2Txt.Text = "资金池账户";
            // 
            // lblAcctype3Txt
            // 
            this.lblAcctype3Txt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblAcctype3Txt.AutoSize = true;
            this.lblAcctype3Txt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAcctype3Txt.ForeColor = System.Drawing.Color.Black;
            this.lblAcctype3Txt.Location = new System.Drawing.Point(75, 139);
            this.lblAcctype3Txt.Name = "lblAcctype3Txt";
            this.lblAcctype3Txt.Size = new System.Drawing.Size(101, 12);
            this.lblAcctype3Txt.TabIndex = 12;
            this.lblAcctype3Txt.Text = "国内外汇贷款账户";
            // 
            // lblAcctype4Txt
            // 
            this.lblAcctype4Txt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblAcctype4Txt.AutoSize = true;
            this.lblAcctype4Txt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAcctype4Txt.ForeColor = System.Drawing.Color.Black;
            this.lblAcctype4Txt.Location = new System.Drawing.Point(75, 171);
            this.lblAcctype4Txt.Name = "lblAcctype4Txt";
            this.lblAcctype4Txt.Size = new System.Drawing.Size(101, 12);
            this.lblAcctype4Txt.TabIndex = 15;
            this.lblAcctype4Txt.Text = "外汇委托放款账户";
            // 
            // clExTxtAccvpfno0
            // 
            this.clExTxtAccvpfno0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExTxtAccvpfno0.FieldsName = "资本金账户账号/开户核准件编号";
            this.clExTxtAccvpfno0.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExTxtAccvpfno0.IsFixInputLen = false;
            this.clExTxtAccvpfno0.IsValidateOnLeaveFocus = false;
            this.clExTxtAccvpfno0.Location = new System.Drawing.Point(255, 38);
            this.clExTxtAccvpfno0.MaxLength = 40;
            this.clExTxtAccvpfno0.MustBeEntered = false;
            this.clExTxtAccvpfno0.Name = "clExTxtAccvpfno0";
            this.clExTxtAccvpfno0.PasswordChar = '\0';
            this.clExTxtAccvpfno0.ShowMark = false;
            this.clExTxtAccvpfno0.Size = new System.Drawing.Size(242, 21);
            this.clExTxtAccvpfno0.TabIndex = 4;
            this.clExTxtAccvpfno0.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.RadixCode;
            this.clExTxtAccvpfno0.Unsigned = true;
            // 
            // clExTxtAccvpfno1
            // 
            this.clExTxtAccvpfno1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExTxtAccvpfno1.FieldsName = "经常项目账户账号/开户核准件编号";
            this.clExTxtAccvpfno1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExTxtAccvpfno1.IsFixInputLen = false;
            this.clExTxtAccvpfno1.IsValidateOnLeaveFocus = false;
            this.clExTxtAccvpfno1.Location = new System.Drawing.Point(255, 70);
            this.clExTxtAccvpfno1.MaxLength = 40;
            this.clExTxtAccvpfno1.MustBeEntered = false;
            this.clExTxtAccvpfno1.Name = "clExTxtAccvpfno1";
            this.clExTxtAccvpfno1.PasswordChar = '\0';
            this.clExTxtAccvpfno1.ShowMark = false;
            this.clExTxtAccvpfno1.Size = new System.Drawing.Size(242, 21);
            this.clExTxtAccvpfno1.TabIndex = 7;
            this.clExTxtAccvpfno1.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.RadixCode;
            this.clExTxtAccvpfno1.Unsigned = true;
            // 
            // clExTxtAccvpfno2
            // 
            this.clExTxtAccvpfno2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExTxtAccvpfno2.FieldsName = "资金池账户账号/开户核准件编号";
            this.clExTxtAccvpfno2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExTxtAccvpfno2.IsFixInputLen = false;
            this.clExTxtAccvpfno2.IsValidateOnLeaveFocus = false;
            this.clExTxtAccvpfno2.Location = new System.Drawing.Point(255, 102);
            this.clExTxtAccvpfno2.MaxLength = 40;
            this.clExTxtAccvpfno2.MustBeEntered = false;
            this.clExTxtAccvpfno2.Name = "clExTxtAccvpfno2";
            this.clExTxtAccvpfno2.PasswordChar = '\0';
            this.clExTxtAccvpfno2.ShowMark = false;
            this.clExTxtAccvpfno2.Size = new System.Drawing.Size(242, 21);
            this.clExTxtAccvpfno2.TabIndex = 10;
            this.clExTxtAccvpfno2.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.RadixCode;
            this.clExTxtAccvpfno2.Unsigned = true;
            // 
            // clExTxtAccvpfno3
            // 
            this.clExTxtAccvpfno3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExTxtAccvpfno3.FieldsName = "国内外汇贷款账户账号/开户核准件编号";
            this.clExTxtAccvpfno3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExTxtAccvpfno3.IsFixInputLen = false;
            this.clExTxtAccvpfno3.IsValidateOnLeaveFocus = false;
            this.clExTxtAccvpfno3.Location = new System.Drawing.Point(255, 134);
            this.clExTxtAccvpfno3.MaxLength = 40;
            this.clExTxtAccvpfno3.MustBeEntered = false;
            this.clExTxtAccvpfno3.Name = "clExTxtAccvpfno3";
            this.clExTxtAccvpfno3.PasswordChar = '\0';
            this.clExTxtAccvpfno3.ShowMark = false;
            this.clExTxtAccvpfno3.Size = new System.Drawing.Size(242, 21);
            this.clExTxtAccvpfno3.TabIndex = 13;
            this.clExTxtAccvpfno3.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.RadixCode;
            this.clExTxtAccvpfno3.Unsigned = true;
            // 
            // clExTxtAccvpfno4
            // 
            this.clExTxtAccvpfno4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExTxtAccvpfno4.FieldsName = "外汇委托放款账户账号/开户核准件编号";
            this.clExTxtAccvpfno4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExTxtAccvpfno4.IsFixInputLen = false;
            this.clExTxtAccvpfno4.IsValidateOnLeaveFocus = false;
            this.clExTxtAccvpfno4.Location = new System.Drawing.Point(255, 166);
            this.clExTxtAccvpfno4.MaxLength = 40;
            this.clExTxtAccvpfno4.MustBeEntered = false;
            this.clExTxtAccvpfno4.Name = "clExTxtAccvpfno4";
            this.clExTxtAccvpfno4.PasswordChar = '\0';
            this.clExTxtAccvpfno4.ShowMark = false;
            this.clExTxtAccvpfno4.Size = new System.Drawing.Size(242, 21);
            this.clExTxtAccvpfno4.TabIndex = 16;
            this.clExTxtAccvpfno4.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.RadixCode;
            this.clExTxtAccvpfno4.Unsigned = true;
            // 
            // clExTxtAccvpfno5
            // 
            this.clExTxtAccvpfno5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExTxtAccvpfno5.FieldsName = "其它账户账号/开户核准件编号";
            this.clExTxtAccvpfno5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExTxtAccvpfno5.IsFixInputLen = false;
            this.clExTxtAccvpfno5.IsValidateOnLeaveFocus = false;
            this.clExTxtAccvpfno5.Location = new System.Drawing.Point(255, 198);
            this.clExTxtAccvpfno5.MaxLength = 40;
            this.clExTxtAccvpfno5.MustBeEntered = false;
            this.clExTxtAccvpfno5.Name = "clExTxtAccvpfno5";
            this.clExTxtAccvpfno5.PasswordChar = '\0';
            this.clExTxtAccvpfno5.ShowMark = false;
            this.clExTxtAccvpfno5.Size = new System.Drawing.Size(242, 21);
            this.clExTxtAccvpfno5.TabIndex = 19;
            this.clExTxtAccvpfno5.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.RadixCode;
            this.clExTxtAccvpfno5.Unsigned = true;
            // 
            // FrmLoanOutEpochalOut_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(794, 654);
            this.Controls.Add(this.grpMeberList);
            this.Name = "FrmLoanOutEpochalOut_1";
            this.Text = "FrmLoanOutEpochalOut_1";
            this.Controls.SetChildIndex(this.grpMain, 0);
            this.Controls.SetChildIndex(this.grpMeberList, 0);
            this.Controls.SetChildIndex(this.grpOther, 0);
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.tablpListHead.ResumeLayout(false);
            this.tablpListHead.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.grpMeberList.ResumeLayout(false);
            this.grpMeberList.PerformLayout();
            this.tablpListDown.ResumeLayout(false);
            this.tablpListDown.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tablpListHead;
        private System.Windows.Forms.Label lblOloannoTxt;
        private ELDATRA.DC.INV.CL.Common.CLControls.CLEXComboBox clExCbOloanno;
        private System.Windows.Forms.Label lblBankname;
        private System.Windows.Forms.Label lblAccvpfno;
        private System.Windows.Forms.Label lblFerdateTxt;
        private System.Windows.Forms.Label lblAccvpfnoTxt;
        private System.Windows.Forms.Label lblGrpnameTxt;
        private System.Windows.Forms.Label lblBanknameTxt;
        private System.Windows.Forms.Label lblFerdate;
        private System.Windows.Forms.Label lblGrpenameTxt;
        private System.Windows.Forms.Label lblEnnameTxt;
        private System.Windows.Forms.Label lblBankname1Txt;
        private System.Windows.Forms.Panel panel2;
        private ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox clExTxtBankname1;
        private System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.Label lblBankcode;
        private System.Windows.Forms.Label lblAmtTxt;
        private ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox clExTxtAmt;
        private System.Windows.Forms.GroupBox grpMeberList;
        private System.Windows.Forms.TableLayoutPanel tablpListDown;
        private ELDATRA.DC.INV.CL.Common.CLControls.CLEXComboBox clExCbCur;
        private System.Windows.Forms.Label lblCurTxt;
        private System.Windows.Forms.Label lblAccvpflistTxt;
        private ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox clExTxtAmt0;
        private System.Windows.Forms.Label lblAmtlistTxt;
        private ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox clExTxtAmt1;
        private ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox clExTxtAmt2;
        private ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox clExTxtAmt3;
        private ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox clExTxtAmt4;
        private ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox clExTxtAmt5;
        private System.Windows.Forms.Label lblAcctypelistTxt;
        private System.Windows.Forms.Label lblAcctype0Txt;
        private System.Windows.Forms.Label lblAcctype1Txt;
        private System.Windows.Forms.Label lblAcctype2Txt;
        private System.Windows.Forms.Label lblAcctype3Txt;
        private System.Windows.Forms.Label lblAcctype4Txt;
        private System.Windows.Forms.Label lblAcctype5Txt;
        private ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox clExTxtAccvpfno0;
        private ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox clExTxtAccvpfno1;
        private ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox clExTxtAccvpfno2;
        private ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox clExTxtAccvpfno3;
        private ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox clExTxtAccvpfno4;
        private ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox clExTxtAccvpfno5;
        private System.Windows.Forms.Label lblGrpname;
        private System.Windows.Forms.Label lblGrpename;
        private System.Windows.Forms.Label lblEncode;
        private System.Windows.Forms.Label lblEncodeTxt;
        private System.Windows.Forms.Label lblEnname;
    }
}
