/*
 * Controller for the quota-authorization flow: drilling down shows the first form, a commit
 * returns to the main form, and one shared bean serves as the business data.
 */
using System;
using ELDATRA.DC.INV.CL.BaseFrame;
using ELDATRA.DC.INV.CL.jwAuth.LoanOutEpochalOut.BEAN;

namespace ELDATRA.DC.INV.CL.jwAuth.LoanOutEpochalOut
{
    public class LoanOutEpochalOutMain : BaseMain
    {
        //全局业务数据实体
        private LoanOutEpochalOutBean loanOutEpochalOut = new LoanOutEpochalOutBean();
        private LoanOutEpochalOutBean LOANOUTEPOCHALOUT
        {
            get { return this.loanOutEpochalOut; }
            set { this.loanOutEpochalOut = value; }
        }

        /// <summary>
        /// Unlike the business-data bean, this entity starts null until something assigns it.
        /// </summary>
        private LoanOutEpochalOutBean entity;
        public LoanOutEpochalOutBean ENTITY
        {
            get { return this.entity; }
            set { this.entity = value; }
        }

        public override bool OnDrillDown()
        {
            if (CurForm != null)
            {
                // The current form can veto the drill-down by returning false; the new form is
                // then not shown.
                if (!CurForm.OnDrillDown())
                {
                    return false;
                }
            }

            ShowForm(typeof(FrmLoanOutEpochalOut_1));
            return true;
        }

        public override bool OnCommit()
        {
            // The main form is shown only when the current form's commit returns true.
            if (CurForm.OnCommit())
            {
                this.ShowMainForm();
                return true;
            }
            return false;
        }

        /**
        * 获取全局业务数据实体
        */
        public override Object GetBusinessData()
        {
            // Recreates the bean when it was set to null, so callers always get an instance.
            if (LOANOUTEPOCHALOUT == null)
            {
                LOANOUTEPOCHALOUT = new LoanOutEpochalOutBean();
            }
            return LOANOUTEPOCHALOUT;
        }
    }
}
