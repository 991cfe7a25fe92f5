/*
 * Client proxy that sends the quota-authorization query and save calls to the remote service named
 * by LoanOutEpochalOutConst.WEB_SERVICE through the interface it builds.
 */
using System;
using ELDATRA.DC.INV.CL.Common;
using ELDATRA.DC.INV.CL.jwAuth.LoanOutEpochalOut.BEAN;
using ELDATRA.DC.INV.Log;

namespace ELDATRA.DC.INV.CL.jwAuth.LoanOutEpochalOut.HSN
{
    public class HSNLoanOutEpochalOutProxy : HSNProxy
    {
        private IHSNLoanOutEpochalOut hsnLoanOutEpochalOut;

        public HSNLoanOutEpochalOutProxy()
            : base(LoanOutEpochalOutConst.WEB_SERVICE)
        {
            // The as cast yields null when the created proxy does not implement the interface, and
            // both methods below would then fail with a null reference.
            this.hsnLoanOutEpochalOut = base.CreateProxy(typeof(IHSNLoanOutEpochalOut)) as IHSNLoanOutEpochalOut;
        }

        /// <summary>
        /// 根据额度授权查询交易
        /// </summary>
        public LoanOutEpochalOutBean getFeListForAuth(String encode)
        {
            try
            {
                return hsnLoanOutEpochalOut.getFeListForAuth(encode);
            }
            catch (Exception e)
            {
                // Any failure is logged first and then thrown again, so the caller still gets the
                // exception.
                Logger.Error(e);
                throw e;
            }
        }

        /// <summary>
        /// 额度授权保存交易
        /// </summary>
        public void doTranLoanOutEpochalOutSave(LoanOutEpochalOutBean loanOutEpochalOutBean)
        {
            // No try block here, so a save failure goes to the caller without being logged.
            this.hsnLoanOutEpochalOut.doTranLoanOutEpochalOutSave(loanOutEpochalOutBean);
        }
    }
}
