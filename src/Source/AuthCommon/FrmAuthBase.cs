/*
 * Base for authorization forms: the constructor passes the module, form ID, OK-button flag and
 * button list unchanged to BaseForm, then runs InitializeComponent.
 */
using System;
using ELDATRA.DC.INV.CL.BaseFrame;

namespace ELDATRA.DC.INV.CL.AuthCommon
{
    /// <summary>
    /// 授权业务画面基类：业务内容区(grpMain)与其他信息区(grpOther)
    /// </summary>
    public partial class FrmAuthBase : BaseForm
    {
        public FrmAuthBase(BaseMain businessMain, String formId, bool hasOkButton, ButtonEnum[] buttons)
            : base(businessMain, formId, hasOkButton, buttons)
        {
            InitializeComponent();
        }
    }
}
