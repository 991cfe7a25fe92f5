/*
 * Two-part key of an Odi092a row: account type and business number, held as plain strings that
 * stay null until set.
 */
using System;

namespace com.dc.countryOut.auth.entity
{
    /// <summary>
    /// 额度授权账户划转金额的主键
    /// </summary>
    [Serializable]
    public class Odi092aId
    {
        //账户类型
        private String acctype;
        //业务编号
        private String vpfno;

        public String ACCTYPE
        {
            get { return this.acctype; }
            set { this.acctype = value; }
        }

        public String VPFNO
        {
            get { return this.vpfno; }
            set { this.vpfno = value; }
        }
    }
}
