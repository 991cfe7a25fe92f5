/*
 * Shows information boxes whose text comes from Messages.xml in the program directory, loaded once
 * and cached, filled in with String.Format and titled with the message ID; server business errors
 * are shown with their own message and an error icon.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using com.dc.commons.exception;

namespace ELDATRA.DC.INV.CL.Message
{
    /// <summary>
    /// 提示信息：信息内容取自程序目录下的 Messages.xml，标题带信息ID
    /// </summary>
    public class MessageHelper
    {
        //信息定义
        private static XmlDocument messages;

        /// <summary>
        /// 显示信息ID对应的信息，{0}等由参数填入
        /// </summary>
        public static void ShowMsg(String msgId, params Object[] args)
        {
            if (messages == null)
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Messages.xml"));
                messages = doc;
            }
            // Example: text "{0} of {1}" with args 3, 5 shows "3 of 5"; a placeholder index beyond
            // the arguments makes String.Format throw FormatException.
            String text = messages.SelectSingleNode("/messages/message[@id='" + msgId + "']").InnerText;
            MessageBox.Show(String.Format(text, args), "提示 [" + msgId + "]", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 显示服务器返回的业务错误
        /// </summary>
        public static void ShowMsg(ErrorException ex)
        {
            MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
