using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using ALRITRA.ClassLibrary;
using ALRITRA.ClassLibrary.Helper;
using AooFu.Tools;

namespace SoldeRix
{
    /// <summary>
    /// The wire protocol of the middleware (FormMain and FormBalanceCenter both use it).
    /// </summary>
    public static class SocketHelper
    {
        /// <summary>
        /// 获得socket连接
        /// </summary>
        /// <returns></returns>
        public static Socket GetSocket(string hostIp, int port)
        {
            Socket socket = null;
            try
            {
                var ipAddress = IPAddress.Parse(hostIp);
                var endPoint = new IPEndPoint(ipAddress, port);
                socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream,
                    ProtocolType.Tcp);
                socket.Connect(endPoint);
                return socket;
            }
            catch (Exception ex)
            {
                if (socket != null)
                {
                    socket.Close();
                }
                Log.Error(ex, "连接服务器失败");
                throw new Exception("连接服务器失败");
            }
        }
        /// <summary>
        /// 发送数据
        /// </summary>
        /// <param name="client"></param>
        /// <param name="datas"></param>
        public static void SendData(Socket socket, string key, string code, params object[] datas)
        {
            try
            {
                var nonce_str = EncryptHelper.CreateNonce_str(8);
                var SignKey = key;
                //如果没获取到，取二维码获取到固定的变量
                if (TypeParse.IsNull(key))
                {
                    // In this fallback the nonce is no longer random: every request signed this
                    // way carries the same prefix.
                    nonce_str = code.Substring(0, 8);
                    SignKey = code.Substring(0, 8);
                }
                // The signature is the nonce followed by its encryption under SignKey. Before
                // login sets key, both the nonce and the signing key fall back to the first 8
                // characters of code. In that case code must have at least 8 characters or
                // Substring throws.
                var one_sign = nonce_str + EncryptHelper.EncryptString(nonce_str, SignKey);

                var stb = new StringBuilder();
                // Wire format is "{SoldeRix|field1|field2|...|sign}". Fields are joined with '|',
                // so a field value that contains '|' shifts every field after it.
                stb.Append("{SoldeRix|");
                stb.Append(string.Join("|", datas));
                stb.Append("|" + one_sign + "}");
                Log.Info($"soceket发送记录，数据项数{datas.Length}");
                byte[] data = Encoding.UTF8.GetBytes(stb.ToString());
                socket.Send(data, data.Length, SocketFlags.None);
            }
            catch (Exception ex)
            {
                if (socket != null)
                {
                    socket.Close();
                }
                Log.Error(ex, "发送数据失败");
                throw new Exception("发送数据失败");
            }
        }
        /// <summary>
        /// 接收数据
        /// </summary>
        /// <param name="client"></param>
        /// <returns></returns>
        public static string[] ReceiveData(Socket socket, bool closeConn = true)
        {
            try
            {
                Log.Info("开始准备接收socket");
                var data = string.Empty;
                var bytes = new byte[102400];
                var length = socket.Receive(bytes, bytes.Length, SocketFlags.None);
                // Each call reads once into a 100 KB buffer, so a reply that arrives in several
                // TCP segments is seen only as its first part and usually fails the brace check
                // below. The reply is decoded as GB2312, while requests go out as UTF-8.
                data = Encoding.GetEncoding("gb2312").GetString(bytes, 0, length);
                //测试用
                Log.Info($"接收到的字节长度为{Encoding.Default.GetBytes(data).Length}");
                Log.Info(" socket服务器接收数据完成");
                if (!data.StartsWith("{") || !data.EndsWith("}"))
                {
                    // The close inside the guard runs only when closeConn is false, because the
                    // finally block already closes the socket when closeConn is true.
                    if (socket != null && !closeConn)
                    {
                        socket.Close();
                    }
                    Log.Error("287 接收数据格式有误 data=" + data);
                    throw new Exception("接收数据格式有误");
                }
                // Strip the outer braces and split on '|'. Field 0 is the status ("0" means
                // success) and field 1 is the payload or the error text, so at least two fields
                // are required. Example: "{0|abc}" becomes ["0","abc"].
                data = data.Substring(1, data.Length - 2);
                var datas = data.Split('|');
                if (datas.Length < 2)
                {
                    if (socket != null && !closeConn)
                    {
                        socket.Close();
                    }
                    Log.Error("300行,接收数据格式有误 data=" + data);
                    throw new Exception("接收数据格式有误");
                }
                return datas;
            }
            catch (Exception ex)
            {
                if (socket != null && !closeConn)
                {
                    socket.Close();
                }
                Log.Error(ex, "接收数据失败");
                throw new Exception("接收数据失败");
            }
            finally
            {
                // With closeConn true the socket is closed here on every path, success or failure.
                // With closeConn false it stays open after a good reply so the caller can send a
                // second request on the same connection.
                if (socket != null)
                {
                    if (closeConn)
                    {
                        socket.Close();
                    }
                }
            }
        }
    }
}
