using System;

namespace ELDATRA.DC.INV.CL.BaseFrame
{
    /// <summary>
    /// 画面按钮栏的按钮
    /// </summary>
    public enum ButtonEnum
    {
        //取消：不保存，结束业务并返回主画面
        CancelClose
    }
}
