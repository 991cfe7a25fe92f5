/*
 * One account's amounts under a quota authorization, keyed by Odi092aId (account type plus
 * business number) and marked Serializable like Odi092. Amounts are doubles starting at 0, and
 * ACCVPFNO starts null.
 */
using System;

namespace com.dc.countryOut.auth.entity
{
    /// <summary>
    /// 额度授权的账户划转金额
    /// </summary>
    [Serializable]
    public class Odi092a
    {
        //主键（账户类型、业务编号）
        private Odi092aId id = new Odi092aId();
        //划转金额
        private double amt;
        //登记金额
        private double amtreg;
        //账户币种金额
        private double amtacccur;
        //折美元金额
        private double amtusd;
        //账号/开户核准件编号
        private String accvpfno;

        /// <summary>
        /// The field is initialized with a new key, so ID is not null after construction and
        /// ID.ACCTYPE and ID.VPFNO can be set at once; assigning null to ID removes that.
        /// </summary>
        public Odi092aId ID
        {
            get { return this.id; }
            set { this.id = value; }
        }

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

        public double AMTACCCUR
        {
            get { return this.amtacccur; }
            set { this.amtacccur = value; }
        }

        public double AMTUSD
        {
            get { return this.amtusd; }
            set { this.amtusd = value; }
        }

        public String ACCVPFNO
        {
            get { return this.accvpfno; }
            set { this.accvpfno = value; }
        }
    }
}
