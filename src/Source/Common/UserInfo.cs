/*
 * Plain holder for the signed-in user's enterprise, foreign exchange bureau and user, each as a
 * code and name pair. SystemContext.GetUser fills all six properties from appSettings; no property
 * checks or derives its value, so any of them may be null.
 */
using System;

namespace ELDATRA.DC.INV.CL.Common
{
    /// <summary>
    /// 登录用户
    /// </summary>
    public class UserInfo
    {
        //企业代码
        private String orgCode;
        //企业名称
        private String orgName;
        //所属外汇局代码
        private String safeCode;
        //所属外汇局名称
        private String safeName;
        //用户名称
        private String userName;
        //用户代码
        private String userId;

        /// <summary>
        /// Each property is a bare get/set over its field, so null or empty strings pass through
        /// unchanged.
        /// </summary>
        public String OrgCode
        {
            get { return this.orgCode; }
            set { this.orgCode = value; }
        }

        public String OrgName
        {
            get { return this.orgName; }
            set { this.orgName = value; }
        }

        public String SafeCode
        {
            get { return this.safeCode; }
            set { this.safeCode = value; }
        }

        public String SafeName
        {
            get { return this.safeName; }
            set { this.safeName = value; }
        }

        public String UserName
        {
            get { return this.userName; }
            set { this.userName = value; }
        }

        public String UserId
        {
            get { return this.userId; }
            set { this.userId = value; }
        }
    }
}
