/*
 * Remote contract for the quota-authorization service: one query call that returns a bean, and one
 * save call.
 */
using System;
using ELDATRA.DC.INV.CL.jwAuth.LoanOutEpochalOut.BEAN;

namespace ELDATRA.DC.INV.CL.jwAuth.LoanOutEpochalOut.HSN
{
    public interface IHSNLoanOutEpochalOut
    {
        //根据额度授权查询交易
        LoanOutEpochalOutBean getFeListForAuth(String encode);

        //额度授权保存交易
        void doTranLoanOutEpochalOutSave(LoanOutEpochalOutBean loanOutEpochalOutBean);
    }
}
