/*
 * Loads, checks and submits an authorization that moves an amount from the group's
 * overseas-lending account into up to six member accounts. OnLoad asks the HSN proxy for the bean
 * of the user's organization, stops on certain FLAG values, and otherwise fills the header labels
 * and the combo from LOANOBJINFO. Choosing a quota number refreshes the header labels, and
 * btnSelect sets the receiving bank's name and code. OnCheck requires the per-account amounts to
 * add up to the total. OnCommit then has GetDataBuzz write one header record and one row per
 * account type into ENTITY before saving. amtList and accvpfnoList are paired by index, and
 * initialize must fill them before OnCheck or GetDataBuzz run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using com.dc.commons.exception;
using com.dc.countryOut.auth.entity;
using ELDATRA.DC.INV.CL.AuthCommon;
using ELDATRA.DC.INV.CL.BaseFrame;
using ELDATRA.DC.INV.CL.Common;
using ELDATRA.DC.INV.CL.Common.CLControls;
using ELDATRA.DC.INV.CL.Message;
using ELDATRA.DC.INV.CL.Common.BankInfoSel;

namespace ELDATRA.DC.INV.CL.jwAuth.LoanOutEpochalOut
{
    public partial class FrmLoanOutEpochalOut_1 : FrmAuthBase
    {
        /// <summary>外部账户金额列表 </summary>
        private List<CLEXTextBox> amtList = new List<CLEXTextBox>();
        /// <summary>外部账户账号信息列表</summary>
        private List<CLEXTextBox> accvpfnoList = new List<CLEXTextBox>();
        /// <summary>银行代码</summary>
        private string bankCode1;
        /// <summary>
        /// Bean returned by getFeListForAuth. LOANOBJINFO feeds the combo and the labels, while
        /// ODI092DS and ODI092ALIST are rebuilt by GetDataBuzz before each save.
        /// </summary>
        private BEAN.LoanOutEpochalOutBean entity;

        public BEAN.LoanOutEpochalOutBean ENTITY
        {
            set { entity = value; }
            get { return entity; }
        }

        /// <summary>
        /// The base gets an empty button set, and Buttons is then replaced so the form shows only
        /// CancelClose.
        /// </summary>
        public FrmLoanOutEpochalOut_1(BaseMain businessMain)
            : base(businessMain, LoanOutEpochalOutConst.C_FRM_ID_1, true, new ButtonEnum[] { })
        {
            InitializeComponent();
            this.Buttons = new ButtonEnum[] { ButtonEnum.CancelClose };
        }

        /// <summary>
        /// Clears the lists first, so a second OnLoad leaves six entries in each rather than
        /// twelve. Both lists are filled in the same order, so index i in each refers to the same
        /// account-type row, and i doubles as the acctype code 0–5.
        /// </summary>
        public void initialize()
        {
            amtList.Clear();
            accvpfnoList.Clear();
            amtList.Add(this.clExTxtAmt0);
            amtList.Add(this.clExTxtAmt1);
            amtList.Add(this.clExTxtAmt2);
            amtList.Add(this.clExTxtAmt3);
            amtList.Add(this.clExTxtAmt4);
            amtList.Add(this.clExTxtAmt5);
            accvpfnoList.Add(this.clExTxtAccvpfno0);
            accvpfnoList.Add(this.clExTxtAccvpfno1);
            accvpfnoList.Add(this.clExTxtAccvpfno2);
            accvpfnoList.Add(this.clExTxtAccvpfno3);
            accvpfnoList.Add(this.clExTxtAccvpfno4);
            accvpfnoList.Add(this.clExTxtAccvpfno5);
        }

        #region 画面初始处理
        /// <summary>
        /// 功能名：初始处理
        /// 方法名：OnLoad
        /// 功能　：
        /// <para>打开该界面看，参数表信数据完整性判断。</para>
        /// </summary>
        /// <returns>
        /// 成功时返回true
        /// 失败时返回false
        /// </returns>
        /// <history>
        /// * <para>修改日期 2016/02/16</para>
        /// * <para>Mantis ID 0000143</para>
        /// * <para>内容 新建</para>
        /// </history>
        public override bool OnLoad()
        {
            this.initialize();
            
            //画面初始化
            HSN.HSNLoanOutEpochalOutProxy hsn = new HSN.HSNLoanOutEpochalOutProxy();
            BEAN.LoanOutEpochalOutBean entityTemp = hsn.getFeListForAuth(SystemContext.GetUser().OrgCode);
            // FLAG values "1", "2" and "3" each show their own message and abort the load with
            // false. Any other value, null included, falls to default and the form loads.
            switch (entityTemp.FLAG)
            {
                case "1":
                    MessageHelper.ShowMsg("BUZZAUTH0000");
                    return false;
                case "2":
                    MessageHelper.ShowMsg("JWAUTHCM0003");
                    return false;
                case "3":
                    MessageHelper.ShowMsg("JWAUTHCM0004");
                    return false;
                default:
                    break;
            }

            //查询结果返回画面
            ENTITY = entityTemp;
            // ENTITY has to be assigned before this call, because LoadDataBuzz reads
            // ENTITY.LOANOBJINFO.
            this.LoadDataBuzz();

            return true;
        }
        #endregion

        #region 画面关闭时的处理
        /// <summary>
        /// 功能名：画面关闭时的校验
        /// 方法名：OnCheck
        /// 功能　：
        /// <para>点击关闭按钮事件校验</para>
        /// </summary>
        /// <returns>
        /// 成功时返回true
        /// 失败时返回false
        /// </returns>
        /// <history>
        /// * <para>修改日期 2016/02/16</para>
        /// * <para>Mantis ID 0000143</para>
        /// * <para>内容 新建</para>
        /// </history>
        public override bool OnCheck()
        {
            double amt = 0;
            //外部账户金额划转校验
            for (int i = 0; i < this.amtList.Count; i++)
            {
                amt = NumberUtils.Add(amt, NumberUtils.ToDouble(this.amtList[i].Text));
                // A row that has an account number must have an amount above zero. The message
                // names the row through its acctype text for index i. A positive amount without an
                // account number passes this test.
                if (!String.IsNullOrEmpty(this.accvpfnoList[i].Text) && NumberUtils.ToDouble(this.amtList[i].Text) <= 0)
                {
                    MessageHelper.ShowMsg("JWAUTHCM0006", CommonType.GetTypeText("acctype", i.ToString()));
                    this.amtList[i].Focus();
                    return false;
                }
            }
            // Both sides are rounded to 2 decimals before comparing. For example, rows of 1,000.00
            // and 500.00 pass only when the total field reads 1,500.00; a total of 1,600.00 shows
            // JWAUTHCM0005 and moves focus to the total.
            if (!NumberUtils.Round(amt, 2).Equals(NumberUtils.Round(Convert.ToDouble(this.clExTxtAmt.Text), 2)))
            {
                MessageHelper.ShowMsg("JWAUTHCM0005");
                this.clExTxtAmt.Focus();
                return false;
            }

            return true;
        }
        #endregion

        #region 点击确定按钮时的处理
        /// <summary>
        /// 功能名：点击确定按钮时处理
        /// 方法名：OnCommit
        /// 功能　：
        /// <para>OnCommit</para>
        /// </summary>
        /// <returns>
        /// 成功时返回true
        /// 失败时返回false
        /// </returns>
        /// <history>
        /// * <para>修改日期 2016/02/16</para>
        /// * <para>Mantis ID 0000143</para>
        /// * <para>内容 新建</para>
        /// </history>
        public override bool OnCommit()
        {
            try
            {
                // GetDataBuzz must run before the save call, because it rebuilds ODI092DS and
                // ODI092ALIST from the controls. An ErrorException from either step is shown to
                // the user and the method returns false; any other exception is rethrown.
                this.GetDataBuzz();
                HSN.HSNLoanOutEpochalOutProxy hsn = new HSN.HSNLoanOutEpochalOutProxy();
                hsn.doTranLoanOutEpochalOutSave(ENTITY);
            }
            catch (ErrorException ex)
            {
                MessageHelper.ShowMsg(ex);
                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }
        #endregion

        #region 过渡方法
        /// <summary>
        /// 功能名：画面初始处理
        /// 方法名：LoadDataBuzz
        /// 功能　：
        /// <para>初始化处理</para>
        /// </summary>
        ///<returns>
        /// 成功时无返回值
        ///</returns>
        /// <history>
        /// * <para>修改日期 2016/02/16</para>
        /// * <para>Mantis ID 0000143</para>
        /// * <para>内容 新建</para>
        /// </history>
        private void LoadDataBuzz()
        {
            this.clExCbCur.SetItems("CURRENCY");
            // Each quota number serves as both the display text and the value, so
            // SelectedStringValue yields the number itself.
            this.clExCbOloanno.SetItems(this.SetOloanno(), "Oloanno", "Oloanno");
            //基本信息
            this.lblFerdate.Text = ENTITY.LOANOBJINFO[0].FERDATE;
            // Together with the registration date above, these labels start out from LOANOBJINFO
            // element 0, so the list needs at least one entry whenever loading gets this far.
            this.lblGrpname.Text = ENTITY.LOANOBJINFO[0].GRPNAME;
            this.lblGrpename.Text = ENTITY.LOANOBJINFO[0].GRPENAME;
            // The enterprise code and name come from the logged-in user, not from the bean.
            this.lblEncode.Text = SystemContext.GetUser().OrgCode;
            this.lblEnname.Text = SystemContext.GetUser().OrgName;
            this.lblAccvpfno.Text = ENTITY.LOANOBJINFO[0].ACCVPFNO;
            this.lblBankcode.Text = ENTITY.LOANOBJINFO[0].BANKCODE;
            this.lblBankname.Text = ENTITY.LOANOBJINFO[0].BANKNAME;
            // Labels 0–5 take their text from the acctype type table. The same codes become
            // ACCTYPE in GetDataBuzz and the message argument in OnCheck.
            this.lblAcctype0Txt.Text = CommonType.GetTypeText("acctype", "0");
            this.lblAcctype1Txt.Text = CommonType.GetTypeText("acctype", "1");
            this.lblAcctype2Txt.Text = CommonType.GetTypeText("acctype", "2");
            this.lblAcctype3Txt.Text = CommonType.GetTypeText("acctype", "3");
            this.lblAcctype4Txt.Text = CommonType.GetTypeText("acctype", "4");
            this.lblAcctype5Txt.Text = CommonType.GetTypeText("acctype", "5");
            //初始化值
            double amt =0;
            // The format pads to two decimals and groups thousands, so 0 shows as "0.00" and
            // 1234567.8 would show as "1,234,567.80".
            this.clExTxtAmt.Text = amt.ToString("###,###,###,##0.00");
            this.clExTxtAmt0.Text = amt.ToString("###,###,###,##0.00");
            this.clExTxtAmt1.Text = amt.ToString("###,###,###,##0.00");
            this.clExTxtAmt2.Text = amt.ToString("###,###,###,##0.00");
            this.clExTxtAmt3.Text = amt.ToString("###,###,###,##0.00");
            this.clExTxtAmt4.Text = amt.ToString("###,###,###,##0.00");
            this.clExTxtAmt5.Text = amt.ToString("###,###,###,##0.00");
            this.clExTxtContact.Text = SystemContext.GetContact();
            this.clExTxtTel.Text = SystemContext.GetTel();
            this.lblSafeName.Text = SystemContext.GetUser().SafeName;
        }
        
        /// <summary>
        /// 方法名：GetDataBuzz
        /// </summary>
        ///<returns>
        /// 成功时无返回值
        ///</returns>
        /// <history>
        /// * <para>修改日期 2016/01/02</para>
        /// * <para>Mantis ID 0000143</para>
        /// * <para>内容 新建</para>
        /// </history>
        private void GetDataBuzz()
        {
            // The list is cleared so that a repeated commit replaces the account rows instead of
            // appending another six.
            ENTITY.ODI092ALIST.Clear();
            Odi092 odi092 = new Odi092();
            odi092.VPFNO = string.Empty;
            odi092.VALIDTO = DateTime.MaxValue;
            //基本信息
            odi092.OLOANNO = this.clExCbOloanno.SelectedStringValue;
            odi092.ENCODE = SystemContext.GetUser().OrgCode;
            odi092.ENNAME = SystemContext.GetUser().OrgName;
            // Bank code, bank name and approval number are read back from the labels. They
            // therefore reflect the last combo selection, or element 0 if the selection never
            // changed.
            odi092.BANKCODE = this.lblBankcode.Text;
            odi092.BANKNAME = this.lblBankname.Text;
            odi092.ACCVPFNO = this.lblAccvpfno.Text;
            odi092.CUR = this.clExCbCur.SelectedStringValue;
            odi092.CURNAME = CommonType.GetTypeText("CURRENCY", odi092.CUR);
            odi092.AMT = Convert.ToDouble(this.clExTxtAmt.Text);
            odi092.AMTREG = 0;
            odi092.AMTUSD = 0;
            // bankCode1 is assigned only in btnSelect_Click and stays null if no bank was chosen.
            // The name box is read-only, so name and code change together.
            odi092.BANKCODE1 = this.bankCode1;
            odi092.BANKNAME1 = this.clExTxtBankname1.Text;
            odi092.SAFESTS= string.Empty;
            //操作信息
            odi092.HSAFECODE = SystemContext.GetUser().SafeCode;
            odi092.HSAFENAME = SystemContext.GetUser().SafeName;
            odi092.OPERCODE = string.Empty;
            odi092.OPERATOR = string.Empty;
            odi092.CONTACT = this.clExTxtContact.Text;
            odi092.TEL = this.clExTxtTel.Text;
            odi092.BANKPRTSTS = "1";
            odi092.BANKSTS = "1";
            odi092.BANKPRTSTS1 = "1";
            odi092.BANKSTS1 = "1";
            odi092.REMARK = this.clExTxtRemark.Text;
            //企业端
            odi092.ENOPERATOR = SystemContext.GetUser().UserName;
            odi092.ENOPERCODE = SystemContext.GetUser().UserId;
            odi092.ENTYPE = "1";
            odi092.EXTAMT0 = 0;
            odi092.EXTAMT1 = 0;
            ENTITY.ODI092DS = odi092;
            //账户信息
            for (int i = 0; i < this.amtList.Count; i++)
            {
                Odi092a odi092A = new Odi092a();
                // ACCTYPE is the row index as a string, matching the acctype codes shown in the
                // labels.
                odi092A.ID.ACCTYPE = i.ToString();
                odi092A.ID.VPFNO = string.Empty;
                odi092A.AMT = NumberUtils.ToDouble(this.amtList[i].Text);
                odi092A.AMTREG = 0;
                odi092A.ACCVPFNO = this.accvpfnoList[i].Text;
                odi092A.AMTACCCUR = 0;
                odi092A.AMTUSD = 0;
                // A row is added for every index, even when its amount and account number are
                // empty, so ODI092ALIST receives amtList.Count rows.
                ENTITY.ODI092ALIST.Add(odi092A);
            }
        }

        /// <summary>
        /// Builds a one-column table with one row per LoanObjInfo, in list order. Duplicate numbers
        /// are kept as separate items.
        /// </summary>
        private DataTable SetOloanno()
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Oloanno");
                foreach (BEAN.LoanObjInfo loanObjInfo in ENTITY.LOANOBJINFO)
                {
                    DataRow dr = dt.NewRow();
                    dr["Oloanno"] = loanObjInfo.OLOANNO;
                    dt.Rows.Add(dr);
                }
                return dt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        private void clExCbOloanno_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string oloanno = this.clExCbOloanno.SelectedStringValue;
                // Copies the fields of each entry whose OLOANNO equals the selection, so when
                // several match, the last one wins. With no match, the labels keep their previous
                // values.
                foreach (BEAN.LoanObjInfo loanObjInfo in ENTITY.LOANOBJINFO)
                {
                    if (loanObjInfo.OLOANNO.Equals(oloanno))
                    {
                        this.lblFerdate.Text = loanObjInfo.FERDATE;
                        this.lblGrpname.Text = loanObjInfo.GRPNAME;
                        this.lblGrpename.Text = loanObjInfo.GRPENAME;
                        this.lblBankcode.Text = loanObjInfo.BANKCODE;
                        this.lblBankname.Text = loanObjInfo.BANKNAME;
                        this.lblAccvpfno.Text = loanObjInfo.ACCVPFNO;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 方法名：btnSelect_Click
        /// </summary>
        ///<returns>
        /// 成功时无返回值
        ///</returns>
        /// <history>
        /// * <para>修改日期 2016/01/02</para>
        /// * <para>Mantis ID 0000143</para>
        /// * <para>内容 新建</para>
        /// </history>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                BankInfoSelMain bankInfoSelMain = new BankInfoSelMain();
                // Only an OK result copies the chosen bank's name and code. Cancelling leaves the
                // earlier choice in place.
                if (bankInfoSelMain.Select() == DialogResult.OK)
                {
                    this.clExTxtBankname1.Text = bankInfoSelMain.BankSelBean.NAME;
                    this.bankCode1 = bankInfoSelMain.BankSelBean.BKCODE;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
