/*
 * Data entity for one quota authorization: business number, quota number, enterprise, the overseas
 * lending account's bank and approval number, transfer currency, receiving bank, bureau review and
 * bank processing states, contacts and amounts. It is marked Serializable and holds only private
 * fields behind plain get/set properties, so an instance carries every field when serialized.
 * Strings start null, amounts 0 and VALIDTO DateTime.MinValue until set.
 */
using System;

namespace com.dc.countryOut.auth.entity
{
    /// <summary>
    /// 额度授权（企业集团境外放款专用账户划入成员公司账户的核准信息）
    /// </summary>
    [Serializable]
    public class Odi092
    {
        //业务编号
        private String vpfno;
        //境外放款额度编号
        private String oloanno;
        //境内放款企业代码
        private String encode;
        //境内放款企业名称
        private String enname;
        //境外放款专用账户开户银行代码
        private String bankcode;
        //境外放款专用账户开户银行名称
        private String bankname;
        //境外放款专用账户开户核准件编号
        private String accvpfno;
        //划转币种代码
        private String cur;
        //划转币种名称
        private String curname;
        //划入开户银行代码
        private String bankcode1;
        //划入开户银行名称
        private String bankname1;
        //外汇局审核状态
        private String safests;
        //办理外汇局代码
        private String hsafecode;
        //办理外汇局名称
        private String hsafename;
        //外汇局经办人代码
        private String opercode;
        //外汇局经办人
        private String @operator;
        //联系人
        private String contact;
        //联系电话
        private String tel;
        //开户银行打印状态
        private String bankprtsts;
        //开户银行办理状态
        private String banksts;
        //划入银行打印状态
        private String bankprtsts1;
        //划入银行办理状态
        private String banksts1;
        //备注
        private String remark;
        //企业经办人
        private String enoperator;
        //企业经办人代码
        private String enopercode;
        //录入端类型
        private String entype;
        //有效期
        private DateTime validto;
        //划转金额
        private double amt;
        //登记金额
        private double amtreg;
        //折美元金额
        private double amtusd;
        //扩展金额0
        private double extamt0;
        //扩展金额1
        private double extamt1;

        /// <summary>
        /// Every property below reads and writes its field with no check or conversion, so null,
        /// empty and negative values pass through unchanged.
        /// </summary>
        public String VPFNO
        {
            get { return this.vpfno; }
            set { this.vpfno = value; }
        }

        public String OLOANNO
        {
            get { return this.oloanno; }
            set { this.oloanno = value; }
        }

        /// <summary>
        /// ENCODE/ENNAME, and likewise CUR/CURNAME, HSAFECODE/HSAFENAME, OPERCODE/OPERATOR and
        /// ENOPERCODE/ENOPERATOR, pair a code with its name; nothing here keeps a pair consistent,
        /// so callers set both.
        /// </summary>
        public String ENCODE
        {
            get { return this.encode; }
            set { this.encode = value; }
        }

        public String ENNAME
        {
            get { return this.enname; }
            set { this.enname = value; }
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

        /// <summary>
        /// ACCVPFNO is also a field of Odi092a, which additionally describes it as an account
        /// number.
        /// </summary>
        public String ACCVPFNO
        {
            get { return this.accvpfno; }
            set { this.accvpfno = value; }
        }

        public String CUR
        {
            get { return this.cur; }
            set { this.cur = value; }
        }

        public String CURNAME
        {
            get { return this.curname; }
            set { this.curname = value; }
        }

        /// <summary>
        /// The 1 suffix marks the transfer-in side: BANKCODE1/BANKNAME1 and BANKPRTSTS1/BANKSTS1
        /// mirror BANKCODE/BANKNAME and BANKPRTSTS/BANKSTS of the account-opening bank.
        /// </summary>
        public String BANKCODE1
        {
            get { return this.bankcode1; }
            set { this.bankcode1 = value; }
        }

        public String BANKNAME1
        {
            get { return this.bankname1; }
            set { this.bankname1 = value; }
        }

        /// <summary>
        /// Status fields are free strings; this class defines and checks no allowed values.
        /// </summary>
        public String SAFESTS
        {
            get { return this.safests; }
            set { this.safests = value; }
        }

        public String HSAFECODE
        {
            get { return this.hsafecode; }
            set { this.hsafecode = value; }
        }

        public String HSAFENAME
        {
            get { return this.hsafename; }
            set { this.hsafename = value; }
        }

        public String OPERCODE
        {
            get { return this.opercode; }
            set { this.opercode = value; }
        }

        /// <summary>
        /// The property is named OPERATOR while its field uses the @ prefix, which lets the C#
        /// keyword operator serve as an identifier.
        /// </summary>
        public String OPERATOR
        {
            get { return this.@operator; }
            set { this.@operator = value; }
        }

        public String CONTACT
        {
            get { return this.contact; }
            set { this.contact = value; }
        }

        public String TEL
        {
            get { return this.tel; }
            set { this.tel = value; }
        }

        public String BANKPRTSTS
        {
            get { return this.bankprtsts; }
            set { this.bankprtsts = value; }
        }

        public String BANKSTS
        {
            get { return this.banksts; }
            set { this.banksts = value; }
        }

        public String BANKPRTSTS1
        {
            get { return this.bankprtsts1; }
            set { this.bankprtsts1 = value; }
        }

        public String BANKSTS1
        {
            get { return this.banksts1; }
            set { this.banksts1 = value; }
        }

        public String REMARK
        {
            get { return this.remark; }
            set { this.remark = value; }
        }

        public String ENOPERATOR
        {
            get { return this.enoperator; }
            set { this.enoperator = value; }
        }

        public String ENOPERCODE
        {
            get { return this.enopercode; }
            set { this.enopercode = value; }
        }

        public String ENTYPE
        {
            get { return this.entype; }
            set { this.entype = value; }
        }

        /// <summary>
        /// DateTime is a value type, so VALIDTO is never null: an unset date reads as
        /// DateTime.MinValue, and an assigned value keeps its time of day and Kind as given.
        /// </summary>
        public DateTime VALIDTO
        {
            get { return this.validto; }
            set { this.validto = value; }
        }

        /// <summary>
        /// Amounts are double and start at 0, so an amount never assigned cannot be told from one
        /// set to 0; AMT, AMTREG and AMTUSD also appear on each Odi092a row, and this class does
        /// not sum or relate them.
        /// </summary>
        public double AMT
        {
            get { return this.amt; }
            set { this.amt = value; }
        }

        public double AMTREG
        {
            get { return this.amtreg; }
            set { this.amtreg = value; }
        }

        public double AMTUSD
        {
            get { return this.amtusd; }
            set { this.amtusd = value; }
        }

        public double EXTAMT0
        {
            get { return this.extamt0; }
            set { this.extamt0 = value; }
        }

        public double EXTAMT1
        {
            get { return this.extamt1; }
            set { this.extamt1 = value; }
        }
    }
}
