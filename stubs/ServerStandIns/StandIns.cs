/*
 * Starts the stand-ins for the servers a server check calls, all on 127.0.0.1:
 *   web port:         GET /SPF/serverrequest.asmx (the SPF web service) and HEAD /QDAS (the Q-DAS
 *                     web site) answer 200, anything else 404
 *   DataServer port:  /DataServer/wsHttp
 *   Pulse Broker port: /PulseBroker/wsHttp
 *   WELDETRO port:    /weldetro (the licence service)
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.ServiceModel;
using System.Threading;

namespace ServerStandIns
{
    public sealed class StandIns : IDisposable
    {
        private readonly HttpListener _web = new HttpListener();
        private readonly List<ServiceHost> _hosts = new List<ServiceHost>();

        public StandIns(int i_WebPort, int i_DataServerPort, int i_PulseBrokerPort, int i_WeldetroPort, bool i_DatabaseDown = false, bool i_DataServerUnreachable = false)
        {
            _web.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", i_WebPort));
            _web.Start();
            new Thread(ServeWeb) { IsBackground = true }.Start();

            Host(new DataServerStandIn(i_DatabaseDown), typeof(IDataServerStandIn), WsHttp(), i_DataServerPort, "DataServer/wsHttp");
            Host(new PulseBrokerStandIn(i_DataServerUnreachable), typeof(IPulseBrokerStandIn), WsHttp(), i_PulseBrokerPort, "PulseBroker/wsHttp");
            Host(new WeldetroStandIn(), typeof(IWeldetroStandIn), new BasicHttpBinding(BasicHttpSecurityMode.None), i_WeldetroPort, "weldetro");
        }

        private static WSHttpBinding WsHttp()
        {
            return new WSHttpBinding(SecurityMode.None);
        }

        private void Host(object i_Service, Type i_Contract, System.ServiceModel.Channels.Binding i_Binding, int i_Port, string i_Path)
        {
            var host = new ServiceHost(i_Service);
            host.AddServiceEndpoint(i_Contract, i_Binding, string.Format("http://127.0.0.1:{0}/{1}", i_Port, i_Path));
            host.Open();
            _hosts.Add(host);
        }

        private void ServeWeb()
        {
            while (_web.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _web.GetContext();
                }
                catch (HttpListenerException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }

                var request = context.Request;
                var path = request.Url.AbsolutePath.TrimEnd('/');
                var found = (request.HttpMethod == "GET" && path == "/SPF/serverrequest.asmx")
                    || (request.HttpMethod == "HEAD" && path == "/QDAS");
                // Every request gets only a status code and an empty body, while a real ASP.NET
                // .asmx address answers GET with a service page.
                context.Response.StatusCode = found ? 200 : 404;
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            foreach (var host in _hosts)
            {
                host.Abort();
            }
            _web.Close();
        }
    }
}
