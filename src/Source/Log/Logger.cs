/*
 * Appends one line per call to P_JWAuth.log in the program directory: local time, "ERROR", then
 * the exception's ToString, which includes its stack trace.
 */
using System;
using System.IO;

namespace ELDATRA.DC.INV.Log
{
    /// <summary>
    /// 日志：写入程序目录下的 P_JWAuth.log
    /// </summary>
    public class Logger
    {
        //错误日志
        public static void Error(Exception e)
        {
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "P_JWAuth.log"),
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " ERROR " + e + Environment.NewLine);
        }
    }
}
