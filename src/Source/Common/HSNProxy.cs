/*
 * Creates .NET Remoting client proxies over a TCP client channel with a binary formatter,
 * registered once by the static constructor before first use.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;

namespace ELDATRA.DC.INV.CL.Common
{
    /// <summary>
    /// 服务代理基类：经 .NET Remoting (TCP) 调用服务器的服务，服务器地址取自配置 ServerUrl
    /// </summary>
    public class HSNProxy
    {
        //服务名称
        private String serviceName;

        static HSNProxy()
        {
            Hashtable properties = new Hashtable();
            properties["name"] = "HSNProxy";
            ChannelServices.RegisterChannel(new TcpClientChannel(properties, new BinaryClientFormatterSinkProvider()), false);
        }

        public HSNProxy(String serviceName)
        {
            this.serviceName = serviceName;
        }

        //创建服务的客户端代理
        public Object CreateProxy(Type type)
        {
            // The URL is ServerUrl and the service name joined with no separator added; GetObject
            // itself does not contact the server.
            return Activator.GetObject(type, ConfigurationManager.AppSettings["ServerUrl"] + this.serviceName);
        }
    }
}
