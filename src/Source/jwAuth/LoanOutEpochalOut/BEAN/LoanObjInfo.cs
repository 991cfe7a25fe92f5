/*
 * Serializable record describing one credit agreement tied to a quota: its identifier,
 * authorization agreement code and name, in-bank institution, currency, balances, authorization
 * dates, available limit and owning group. Each field is reached only through a public property
 * that reads or writes it unchanged, with no checks or conversion. Instances travel inside the
 * LOANOBJINFO list of LoanOutEpochalOutBean, so adding a field here changes the serialized shape
 * exchanged through that bean.
 */
using System;

namespace ELDATRA.DC.INV.CL.jwAuth.LoanOutEpochalOut.BEAN
{
    /// <summary>
    /// 额度相关协议
    /// </summary>
    [Serializable]
    public class LoanObjInfo
    {
        //额度识别码
        private String oloanno;
        //授权协议号
        private String appcode;
        //授权协议名称
        private String appname;
        //行内机构代码
        private String bankcode;
        //行内机构名称
        private String bankname;
        //额度货币名称
        private String curname;
        //额度货币代码
        private String curcode;
        //授权编号
        private String accvpfno;
        //当前占用余额
        private String accbcamt;
        //海外代付占用余额
        private String accsoeamt;
        //授权日期
        private String ferdate;
        //授权到期日
        private String validto;
        //可用限额
        private double bcllimit;
        //所属集团代码
        private String grpcode;
        //所属集团名称
        private String grpname;
        //所属集团英文名称
        private String grpename;




        /// <summary>
        /// Setters accept null; as with every string property here, an unset value stays null.
        /// </summary>
        public String OLOANNO
        {
            get { return this.oloanno; }
            set { this.oloanno = value; }
        }

        public String APPCODE
        {
            get { return this.appcode; }
            set { this.appcode = value; }
        }

        public String APPNAME
        {
            get { return this.appname; }
            set { this.appname = value; }
        }

        public String BANKCODE
        {
            get { return this.bankcode; }
            set { this.bankcode = value; }
        }
        public String BANKNAME
        {
            get { return this.bankname; }
            set { this.bankname = value; }
        }
        public String CURNAME
        {
            get { return this.curname; }
            set { this.curname = value; }
        }
        public String CURCODE
        {
            get { return this.curcode; }
            set { this.curcode = value; }
        }
        public String ACCVPFNO
        {
            get { return this.accvpfno; }
            set { this.accvpfno = value; }
        }
        /// <summary>
        /// The occupied balance is kept as text rather than a number, so any arithmetic on it needs
        /// parsing first, and an empty or non-numeric string would fail that step.
        /// </summary>
        public String ACCBCAMT
        {
            get { return this.accbcamt; }
            set { this.accbcamt = value; }
        }
        /// <summary>
        /// The overseas payment balance is also text, unlike BCLLIMIT, which is a double.
        /// </summary>
        public String ACCSOEAMT
        {
            get { return this.accsoeamt; }
            set { this.accsoeamt = value; }
        }
        /// <summary>
        /// Dates are plain strings, so their format and ordering come from whatever fills the bean;
        /// a comparison here would be a string comparison.
        /// </summary>
        public String FERDATE
        {
            get { return this.ferdate; }
            set { this.ferdate = value; }
        }
        public String VALIDTO
        {
            get { return this.validto; }
            set { this.validto = value; }
        }
        /// <summary>
        /// BCLLIMIT is the only numeric field; being a double, it reads 0 when never set, not null.
        /// </summary>
        public double BCLLIMIT
        {
            get { return this.bcllimit; }
            set { this.bcllimit = value; }
        }
        public String GRPCODE
        {
            get { return this.grpcode; }
            set { this.grpcode = value; }
        }
        public String GRPNAME
        {
            get { return this.grpname; }
            set { this.grpname = value; }
        }
        public String GRPENAME
        {
            get { return this.grpename; }
            set { this.grpename = value; }
        }
    }
}
