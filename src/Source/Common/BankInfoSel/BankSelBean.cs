/*
 * Holds one bank chosen in FrmBankInfoSel, which sets BKCODE from the first list column and NAME
 * from the second; both are null until set.
 */
using System;

namespace ELDATRA.DC.INV.CL.Common.BankInfoSel
{
    /// <summary>
    /// 选中的银行
    /// </summary>
    public class BankSelBean
    {
        //银行名称
        private String name;
        //银行代码
        private String bkcode;

        public String NAME
        {
            get { return this.name; }
            set { this.name = value; }
        }

        public String BKCODE
        {
            get { return this.bkcode; }
            set { this.bkcode = value; }
        }
    }
}
