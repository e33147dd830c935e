/*
 * Drives SQVerificationManager against config files that ServerFixture writes for its local HTTP
 * servers on free loopback ports. The shared fixture offers a good set of ports and a faulty set;
 * each test writes a fresh config, calls Init or InitClient, runs Verify on the components and
 * reads Status and Description. Descriptions are compared with the resource format strings, and
 * AddressOf reads each component's non-public Address by reflection to check what Init derived
 * from the config.
 */
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using SMARTQuality;
using SMARTQualityVerification.Properties;
using Xunit;

namespace SMARTQualityVerification.Tests
{
    public class SMARTQualityChecksTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Component names in the order a server Init builds them; the last two are the client
        /// checks, which the same Init also appends.
        /// </summary>
        private static readonly string[] ServerComponentNames =
        {
            "SPF Connection", "DataServer Service", "DataServer Database Connection", "Pulse Broker Service",
            "Pulse Broker SMART Quality", "Pulse Broker DataServer", "SQ License Check: Core (229)",
            "SQ License Check: Product (231)", "SQ License Check: Pulse (237)", "SQ License Check: Factory (241)",
            "SQ License Check: Inspect (232)", "Q-DAS Web", "Pulse Port Check (1883)", "Mosquitto Service Check"
        };

        private readonly ServerFixture _servers;

        public SMARTQualityChecksTests(ServerFixture i_Servers)
        {
            _servers = i_Servers;
        }

        private static SQVerificationManager Init(string i_ConfigPath)
        {
            var manager = new SQVerificationManager();
            manager.Init(i_ConfigPath);
            return manager;
        }

        private static string AddressOf(SQComponent i_Component)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
            var type = i_Component.GetType();
            // Address may be a property or a field depending on the component type; the result is
            // null where neither exists or the value is unset, as for the Mosquitto check.
            return (string)(type.GetProperty("Address", flags)?.GetValue(i_Component) ?? type.GetField("Address", flags)?.GetValue(i_Component));
        }

        private static string Failure(SQComponent i_Component, string i_UserMessage)
        {
            // FailureMessage takes the component name first and the user message second.
            return string.Format(Resources.FailureMessage, i_Component.Name, i_UserMessage);
        }

        [Fact]
        public void Init_builds_the_server_components_in_order_with_the_addresses_it_derives()
        {
            var ports = _servers.Good;
            var components = Init(ServerFixture.WriteConfig(ports)).SQComponents;

            Assert.Equal(ServerComponentNames, components.Select(i_C => i_C.Name));
            // ports[1] serves the DataServer, ports[2] the Pulse Broker, ports[3] the weldetro
            // endpoint, and ports[0] both SPF and Q-DAS, matching WriteConfig's placeholders.
            var dataServer = "http://127.0.0.1:" + ports[1] + "/DataServer";
            var pulseBroker = "http://127.0.0.1:" + ports[2] + "/PulseBroker";
            var weldetro = "http://127.0.0.1:" + ports[3] + "/weldetro";
            Assert.Equal(new[]
            {
                "http://127.0.0.1:" + ports[0] + "/SPF/serverrequest.asmx", dataServer, dataServer, pulseBroker, pulseBroker, pulseBroker,
                weldetro, weldetro, weldetro, weldetro, weldetro, "http://127.0.0.1:" + ports[0] + "/QDAS", "localhost", null
            }, components.Select(AddressOf));

            var secure = Init(ServerFixture.WriteConfig(ports, i_DataServerName: "https://127.0.0.1:{1}")).SQComponents;
            Assert.Equal("https://127.0.0.1:" + ports[1] + "/DataServer", AddressOf(secure[1]));
        }

        [Fact]
        public void Init_ends_at_a_missing_key_with_the_components_built_so_far_and_InitClient_builds_the_client_checks()
        {
            // With DataServerName left out, Init stops after the SPF component.
            var manager = Init(ServerFixture.WriteConfig(_servers.Good, i_DataServerName: null));
            Assert.Equal(new[] { "SPF Connection" }, manager.SQComponents.Select(i_C => i_C.Name));

            // InitClient replaces the list with the two client checks instead of appending to it.
            manager.InitClient();
            Assert.Equal(new[] { "Pulse Port Check (1883)", "Mosquitto Service Check" }, manager.SQComponents.Select(i_C => i_C.Name));
        }

        [Fact]
        public void Server_checks_pass_against_the_stand_ins_and_the_licence_service_refuses()
        {
            // The first twelve are the server checks; the two client checks are tested on their
            // own.
            var components = Init(ServerFixture.WriteConfig(_servers.Good)).SQComponents.Take(12).ToList();
            components.ForEach(i_C => i_C.Verify());

            foreach (var component in components.Where(i_C => !i_C.Name.StartsWith("SQ License")))
            {
                Assert.True(component.Status, component.Name + ": " + component.Description);
                Assert.Equal(string.Format(Resources.SuccessMessage, component.Name), component.Description);
            }
            foreach (var licence in components.Where(i_C => i_C.Name.StartsWith("SQ License")))
            {
                Assert.False(licence.Status);
                // Licence checks fail here and report both counts as zero.
                Assert.Equal(string.Format(Resources.LicenseCountMessage, 0, 0), licence.Description);
            }

            // The log is opened with ReadWrite sharing because the logger may still hold it open.
            var log = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "SMARTQualityVerification.log");
            using (var reader = new StreamReader(new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                Assert.Contains("Name: Pulse Broker DataServer, Status: True", reader.ReadToEnd());
            }
        }

        [Fact]
        public void Server_checks_fail_with_their_own_messages_when_the_servers_misbehave()
        {
            // Faulty servers and an SPF site named "Missing": SPF fails, the DataServer service
            // passes, its database fails, two Pulse Broker checks pass and Pulse Broker DataServer
            // fails.
            var components = Init(ServerFixture.WriteConfig(_servers.Bad, "Missing")).SQComponents;
            components.Take(6).ToList().ForEach(i_C => i_C.Verify());

            Assert.Equal(new[] { false, true, false, true, true, false }, components.Take(6).Select(i_C => i_C.Status));
            Assert.Equal(Failure(components[0], Resources.Error_CheckLog), components[0].Description);
            Assert.Equal(Failure(components[2], Resources.Error_DBConnection), components[2].Description);
            Assert.Equal(Failure(components[5], Resources.Error_DataServerCheck), components[5].Description);
        }

        [Fact]
        public void Server_checks_fail_when_the_servers_are_absent()
        {
            // The port's listener has already been stopped, so nothing answers on it and every
            // connection fails.
            var closed = ServerFixture.FreePort();
            var components = Init(ServerFixture.WriteConfig(new[] { closed, closed, closed, closed })).SQComponents.Take(12).ToList();
            components.ForEach(i_C => i_C.Verify());

            // Every one of the twelve, licence checks included, reports the same check-the-log
            // failure.
            Assert.All(components, i_C => Assert.Equal(Failure(i_C, Resources.Error_CheckLog), i_C.Description));
            Assert.All(components, i_C => Assert.False(i_C.Status));
        }

        [Fact]
        public void Client_checks_pass_port_1883_only_while_it_listens_and_fail_the_mosquitto_service_here()
        {
            var manager = new SQVerificationManager();
            manager.InitClient();
            var port = manager.SQComponents[0];
            var mosquitto = manager.SQComponents[1];

            // Before the listener starts, nothing is expected to listen on 1883, so the check
            // fails.
            port.Verify();
            Assert.False(port.Status);

            var listener = new TcpListener(IPAddress.Loopback, 1883);
            listener.Start();
            try
            {
                port.Verify();
                Assert.True(port.Status);
            }
            finally
            {
                // Stopped in finally so port 1883 is free for other tests even when the assertion
                // fails.
                listener.Stop();
            }

            // Mono has no service control manager, so the service is never found running.
            mosquitto.Verify();
            Assert.False(mosquitto.Status);
            Assert.Equal(Failure(mosquitto, Resources.Error_CheckLog), mosquitto.Description);
        }
    }
}
