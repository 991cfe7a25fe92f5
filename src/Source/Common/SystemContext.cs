// 登录服务的替身：本程序没有登录服务，登录用户及其企业、外汇局、联系人和联系电话取自程序配置文件（App.config 的 appSettings）。
using System;
using System.Configuration;

namespace ELDATRA.DC.INV.CL.Common
{
    /// <summary>
    /// 系统上下文：当前登录用户
    /// </summary>
    public class SystemContext
    {
        //取得登录用户
        public static UserInfo GetUser()
        {
            // Builds a new UserInfo on each call; an appSettings key that is missing leaves its
            // property null.
            UserInfo user = new UserInfo();
            // Each property reads the appSettings key of the same name, e.g. OrgCode from key
            // OrgCode.
            user.OrgCode = ConfigurationManager.AppSettings["OrgCode"];
            user.OrgName = ConfigurationManager.AppSettings["OrgName"];
            user.SafeCode = ConfigurationManager.AppSettings["SafeCode"];
            user.SafeName = ConfigurationManager.AppSettings["SafeName"];
            user.UserName = ConfigurationManager.AppSettings["UserName"];
            user.UserId = ConfigurationManager.AppSettings["UserId"];
            return user;
        }

        //企业联系人
        public static String GetContact()
        {
            // Read from appSettings on each call; null when the Contact key is absent.
            return ConfigurationManager.AppSettings["Contact"];
        }

        //企业联系电话
        public static String GetTel()
        {
            // Likewise read on each call, and null when the Tel key is absent.
            return ConfigurationManager.AppSettings["Tel"];
        }
    }
}
