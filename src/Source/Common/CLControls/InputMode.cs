using System;

namespace ELDATRA.DC.INV.CL.Common.CLControls
{
    /// <summary>
    /// 输入模式
    /// </summary>
    public enum InputMode
    {
        //任意文字
        AllText,
        //数值：数字、小数点、千分位
        Numeric,
        //中文（可含冒号等）
        ChineseWithColon,
        //编码：英文字母与数字
        RadixCode
    }
}
