/*
 * Form id and web service name for the quota-authorization module.
 */
using System;

namespace ELDATRA.DC.INV.CL.jwAuth.LoanOutEpochalOut
{
    public class LoanOutEpochalOutConst
    {
        //额度授权
        public const String C_FRM_ID_1 = "FrmLoanOutEpochalOut_1";

        //WEB服务名称
        public const String WEB_SERVICE = "loanOutEpochalOut.service";
    }
}
