// 服务器替身：代替外汇授权系统服务器的 loanOutEpochalOut.service，
// 以 .NET Remoting (TCP) 在本机回环地址上提供 IHSNLoanOutEpochalOut，数据取自 LoanOutEpochalOutData.xml。
using System;
using System.Collections;
using System.Configuration;
using System.IO;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Threading;
using ELDATRA.DC.INV.CL.jwAuth.LoanOutEpochalOut;

namespace LoanOutEpochalOutServer
{
    public class Program
    {
        //通道名称
        private const String CHANNEL_NAME = "LoanOutEpochalOutServer";

        static void Main()
        {
            int port = Int32.Parse(ConfigurationManager.AppSettings["Port"]);
            Host(port, new LoanOutEpochalOutService(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LoanOutEpochalOutData.xml")));
            Console.WriteLine("服务器替身已启动：tcp://127.0.0.1:" + port + "/" + LoanOutEpochalOutConst.WEB_SERVICE);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// 在本机回环端口上发布服务（通道只注册一次）
        /// </summary>
        public static void Host(int port, LoanOutEpochalOutService service)
        {
            if (ChannelServices.GetChannel(CHANNEL_NAME) == null)
            {
                Hashtable properties = new Hashtable();
                properties["name"] = CHANNEL_NAME;
                properties["port"] = port;
                properties["bindTo"] = "127.0.0.1";
                BinaryServerFormatterSinkProvider provider = new BinaryServerFormatterSinkProvider();
                provider.TypeFilterLevel = TypeFilterLevel.Full;
                ChannelServices.RegisterChannel(new TcpServerChannel(properties, provider), false);
                //业务错误原样返回给客户端
                RemotingConfiguration.CustomErrorsMode = CustomErrorsModes.Off;
            }
            RemotingServices.Marshal(service, LoanOutEpochalOutConst.WEB_SERVICE);
        }
    }
}
