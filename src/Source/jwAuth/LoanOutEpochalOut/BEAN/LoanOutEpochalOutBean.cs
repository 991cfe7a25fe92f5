/*
 * Serializable bean carrying one quota-authorization transaction: a flag, the Odi092 quota record,
 * the related agreements and the credit-check entries.
 */
using System;
using System.Collections.Generic;
using com.dc.countryOut.auth.entity;

namespace ELDATRA.DC.INV.CL.jwAuth.LoanOutEpochalOut.BEAN
{
    [Serializable]
    public class LoanOutEpochalOutBean
    {
           //交易标识
            private String flag;
            public String FLAG
            {
                get { return this.flag; }
                set { this.flag = value; }
            }

            //授权额度
            private Odi092 odi092Ds = new Odi092();
            /// <summary>
            /// Starts as a new Odi092, so reads never see null unless a caller assigns null.
            /// </summary>
            public Odi092 ODI092DS
            {
                get { return this.odi092Ds; }
                set { this.odi092Ds = value; }
            }

            //额度相关授信协议
            private List<LoanObjInfo> loanObjInfo = new List<LoanObjInfo>();
            /// <summary>
            /// Both lists start empty rather than null, so callers can add items or loop over them
            /// at once; the setters still allow null.
            /// </summary>
            public List<LoanObjInfo> LOANOBJINFO
            {
                get { return this.loanObjInfo; }
                set { this.loanObjInfo = value; }
            }

            //授信检查
            private List<Odi092a> odi092aList = new List<Odi092a>();
            public List<Odi092a> ODI092ALIST
            {
                get { return this.odi092aList; }
                set { this.odi092aList = value; }
            }
    }
}
