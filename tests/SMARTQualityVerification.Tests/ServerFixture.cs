using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using ServerStandIns;

namespace SMARTQualityVerification.Tests
{
    /// <summary>
    /// Two sets of server stand-ins on free loopback ports: one that answers well, one whose
    /// database is down and whose Pulse Broker cannot reach the DataServer. Writes a server config
    /// in the format SQVerificationManager reads for either.
    /// </summary>
    public sealed class ServerFixture : IDisposable
    {
        public readonly int[] Good = { FreePort(), FreePort(), FreePort(), FreePort() };
        public readonly int[] Bad = { FreePort(), FreePort(), FreePort(), FreePort() };
        private readonly StandIns _good;
        private readonly StandIns _bad;

        public ServerFixture()
        {
            _good = Start(Good, false);
            _bad = Start(Bad, true);
        }

        /// <summary>
        /// A port that FreePort gave can be taken again before the stand-ins bind it (a connection
        /// of an earlier fixture may still hold it), so the ports are chosen afresh a few times.
        /// </summary>
        private static StandIns Start(int[] i_Ports, bool i_Faulty)
        {
            for (var attempt = 1; ; attempt++)
            {
                try
                {
                    return new StandIns(i_Ports[0], i_Ports[1], i_Ports[2], i_Ports[3], i_Faulty, i_Faulty);
                }
                catch (SocketException) when (attempt < 5)
                {
                    for (var i = 0; i < i_Ports.Length; i++) i_Ports[i] = FreePort();
                }
            }
        }

        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Writes a config naming the given ports and sites; a null value leaves that key out.
        /// </summary>
        public static string WriteConfig(int[] i_Ports, string i_SpfSite = "SPF", string i_DataServerName = "127.0.0.1:{1}")
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".config");
            var dataServer = i_DataServerName == null ? "" : "<add key=\"DataServerName\" value=\"" + string.Format(i_DataServerName, i_Ports[0], i_Ports[1]) + "\" />";
            File.WriteAllText(path, string.Format(@"<?xml version=""1.0"" encoding=""utf-8""?>
<configuration>
  <connectionStrings>
    <add name=""SMARTQuality"" connectionString=""Data Source=127.0.0.1"" />
  </connectionStrings>
  <appSettings>
    <add key=""ServerName"" value=""127.0.0.1:{0}"" />
    <add key=""SiteName"" value=""{4}"" />
    {5}
    <add key=""DataServerSiteName"" value=""DataServer"" />
    <add key=""SQPulseBrokerServerName"" value=""http://127.0.0.1"" />
    <add key=""SQPulseBrokerPortNumber"" value=""{2}"" />
    <add key=""SQPulseBrokerSiteName"" value=""PulseBroker"" />
    <add key=""WeldeTroServerName"" value=""127.0.0.1:{0}"" />
    <add key=""WeldeTroSiteName"" value=""QDAS"" />
  </appSettings>
  <system.serviceModel>
    <client>
      <endpoint name=""IWeldetro_Web_ServicePort"" address=""http://127.0.0.1:{3}/weldetro"" binding=""basicHttpBinding"" />
    </client>
  </system.serviceModel>
</configuration>", i_Ports[0], i_Ports[1], i_Ports[2], i_Ports[3], i_SpfSite, dataServer));
            return path;
        }

        public void Dispose()
        {
            _good.Dispose();
            _bad.Dispose();
        }
    }
}
