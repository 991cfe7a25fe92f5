// 服务器替身：loanOutEpochalOut.service 的业务处理，企业及其额度取自数据文件，保存的额度授权在本进程内保持为待审核。
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Xml;
using com.dc.commons.exception;
using com.dc.countryOut.auth.entity;
using ELDATRA.DC.INV.CL.jwAuth.LoanOutEpochalOut.BEAN;
using ELDATRA.DC.INV.CL.jwAuth.LoanOutEpochalOut.HSN;

namespace LoanOutEpochalOutServer
{
    public class LoanOutEpochalOutService : MarshalByRefObject, IHSNLoanOutEpochalOut
    {
        //企业代码 -> 境外放款额度
        private Dictionary<String, List<LoanObjInfo>> enterprises = new Dictionary<String, List<LoanObjInfo>>();
        //企业代码 -> 待审核的额度授权
        private Dictionary<String, LoanOutEpochalOutBean> pending = new Dictionary<String, LoanOutEpochalOutBean>();

        /// <summary>
        /// 读取数据文件：enterprise 的 encode 为企业代码，其下每个 loan 的属性为 LoanObjInfo 的同名项目
        /// </summary>
        public LoanOutEpochalOutService(String dataFile)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(dataFile);
            foreach (XmlElement enterprise in doc.SelectNodes("/enterprises/enterprise"))
            {
                List<LoanObjInfo> loans = new List<LoanObjInfo>();
                foreach (XmlElement loan in enterprise.SelectNodes("loan"))
                {
                    LoanObjInfo info = new LoanObjInfo();
                    foreach (XmlAttribute attribute in loan.Attributes)
                    {
                        PropertyInfo property = typeof(LoanObjInfo).GetProperty(attribute.Name);
                        property.SetValue(info, Convert.ChangeType(attribute.Value, property.PropertyType, CultureInfo.InvariantCulture), null);
                    }
                    loans.Add(info);
                }
                this.enterprises[enterprise.GetAttribute("encode")] = loans;
            }
        }

        public Dictionary<String, List<LoanObjInfo>> Enterprises
        {
            get { return this.enterprises; }
        }

        public Dictionary<String, LoanOutEpochalOutBean> Pending
        {
            get { return this.pending; }
        }

        //服务对象常驻，不因租约到期而断开
        public override Object InitializeLifetimeService()
        {
            return null;
        }

        /// <summary>
        /// 根据额度授权查询交易：1 非本系统企业，2 无额度，3 有待审核的授权，0 返回额度
        /// </summary>
        public LoanOutEpochalOutBean getFeListForAuth(String encode)
        {
            LoanOutEpochalOutBean bean = new LoanOutEpochalOutBean();
            List<LoanObjInfo> loans;
            if (!this.enterprises.TryGetValue(encode, out loans))
            {
                bean.FLAG = "1";
            }
            else if (loans.Count == 0)
            {
                bean.FLAG = "2";
            }
            else if (this.pending.ContainsKey(encode))
            {
                bean.FLAG = "3";
            }
            else
            {
                bean.FLAG = "0";
                bean.LOANOBJINFO = loans;
            }
            return bean;
        }

        /// <summary>
        /// 额度授权保存交易：本企业无待审核的授权，额度须属本企业，划转金额不得超过可用限额
        /// </summary>
        public void doTranLoanOutEpochalOutSave(LoanOutEpochalOutBean loanOutEpochalOutBean)
        {
            Odi092 odi092 = loanOutEpochalOutBean.ODI092DS;
            if (this.pending.ContainsKey(odi092.ENCODE))
            {
                throw new ErrorException("本企业已提交的额度授权尚在审核中，不能再次办理。");
            }
            List<LoanObjInfo> loans;
            this.enterprises.TryGetValue(odi092.ENCODE, out loans);
            LoanObjInfo loan = loans == null ? null : loans.Find(l => l.OLOANNO == odi092.OLOANNO);
            if (loan == null)
            {
                throw new ErrorException("境外放款额度编号" + odi092.OLOANNO + "不是本企业的额度。");
            }
            if (odi092.AMT > loan.BCLLIMIT)
            {
                throw new ErrorException("划转金额" + odi092.AMT.ToString("N2") + "超过额度" + loan.OLOANNO + "的可用限额" + loan.BCLLIMIT.ToString("N2") + "。");
            }
            this.pending[odi092.ENCODE] = loanOutEpochalOutBean;

            Console.WriteLine("额度授权待审核：额度 {0}，企业 {1} {2}，{3} {4:N2}，划入银行 {5} {6}，联系人 {7} {8}，备注 {9}",
                odi092.OLOANNO, odi092.ENCODE, odi092.ENNAME, odi092.CUR, odi092.AMT,
                odi092.BANKCODE1, odi092.BANKNAME1, odi092.CONTACT, odi092.TEL, odi092.REMARK);
            foreach (Odi092a odi092a in loanOutEpochalOutBean.ODI092ALIST)
            {
                Console.WriteLine("  账户类型 {0}，账号 {1}，金额 {2:N2}", odi092a.ID.ACCTYPE, odi092a.ACCVPFNO, odi092a.AMT);
            }
        }
    }
}
