// Shared plumbing of the stand-ins: an HttpListener on a free port of 127.0.0.1, served on a background thread.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace NORMEMEX.StandIns
{
    /// <summary>
    /// Base of the stand-ins: listens on a free port of 127.0.0.1 and hands every request to Answer.
    /// </summary>
    public abstract class HttpStandIn : IDisposable
    {
        private readonly HttpListener _oListener = new HttpListener();

        /// <summary>The port the stand-in listens on.</summary>
        protected readonly int _iPort;

        /// <summary>Starts listening; with i_sBasicRealm, callers are asked for HTTP Basic credentials.</summary>
        protected HttpStandIn(string i_sBasicRealm = null)
        {
            TcpListener oProbe = new TcpListener(IPAddress.Loopback, 0);
            oProbe.Start();
            _iPort = ((IPEndPoint)oProbe.LocalEndpoint).Port;
            oProbe.Stop();

            if (i_sBasicRealm != null)
            {
                _oListener.AuthenticationSchemes = AuthenticationSchemes.Basic;
                _oListener.Realm = i_sBasicRealm;
            }
            _oListener.Prefixes.Add("http://127.0.0.1:" + _iPort + "/");
            _oListener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        /// <summary>Answers one request; the response is closed afterwards, and an exception makes it a 500.</summary>
        protected abstract void Answer(HttpListenerContext i_oContext);

        private void Serve()
        {
            while (_oListener.IsListening)
            {
                HttpListenerContext oContext;
                try
                {
                    oContext = _oListener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    Answer(oContext);
                }
                catch (Exception)
                {
                    oContext.Response.StatusCode = 500;
                }
                finally
                {
                    oContext.Response.Close();
                }
            }
        }

        /// <summary>The request body, read as UTF-8 text.</summary>
        protected static string ReadBody(HttpListenerRequest i_oRequest)
        {
            using (StreamReader oReader = new StreamReader(i_oRequest.InputStream, Encoding.UTF8))
            {
                return oReader.ReadToEnd();
            }
        }

        /// <summary>Writes i_sBody, in UTF-8, as the response body.</summary>
        protected static void Reply(HttpListenerContext i_oContext, string i_sContentType, string i_sBody)
        {
            byte[] aBody = Encoding.UTF8.GetBytes(i_sBody);
            i_oContext.Response.ContentType = i_sContentType;
            i_oContext.Response.ContentLength64 = aBody.Length;
            i_oContext.Response.OutputStream.Write(aBody, 0, aBody.Length);
        }

        public void Dispose()
        {
            try
            {
                _oListener.Stop();
                _oListener.Close();
            }
            catch (Exception)
            {
            }
        }
    }
}
