/*
 * Runs VerifyServices.RunSqVerify end to end on an SQVerify object and checks the rows it adds,
 * the pass and fail counts and the static Message summary. Client runs need a listener on port
 * 1883 for the port check to pass; server runs read a config written for the shared ServerFixture.
 * Cancellation during a run and a config path that does not exist are covered as well. Message is
 * static, so each test reads it right after its own run.
 */
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using SMARTQualityVerification.Configs;
using SMARTQualityVerification.Properties;
using Xunit;

namespace SMARTQualityVerification.Tests
{
    public class VerifyServicesTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture _servers;

        public VerifyServicesTests(ServerFixture i_Servers)
        {
            _servers = i_Servers;
        }

        [Fact]
        public async Task Client_verification_adds_the_two_client_rows_and_counts_them()
        {
            var verify = new SQVerify();
            var listener = new TcpListener(IPAddress.Loopback, 1883);
            // Listening on 1883 makes the port check pass, while the service check still fails
            // here.
            listener.Start();
            try
            {
                await VerifyServices.RunSqVerify(verify, Resources.VerificationType_Client, CancellationToken.None);
            }
            finally
            {
                listener.Stop();
            }

            Assert.Equal(new[] { "Pulse Port Check (1883)|Pass|Client", "Mosquitto Service Check|Fail|Client" },
                verify.SqComponents.Select(i_R => i_R.Name + "|" + i_R.StatusString + "|" + i_R.VerificationType));
            // Total, pass and fail counts: two rows, one passing and one failing.
            Assert.Equal(new[] { 2, 1, 1 }, new[] { verify.TotalItemCount, verify.PassItemCount, verify.FailItemCount });
            Assert.Equal(string.Format(Resources.VerificationSummaryMessage, 2, 1, 1), VerifyServices.Message);
        }

        [Fact]
        public async Task Server_verification_adds_a_row_per_component_in_order_and_logs_the_run()
        {
            var verify = new SQVerify { ConfigFilePath = ServerFixture.WriteConfig(_servers.Good) };
            await VerifyServices.RunSqVerify(verify, Resources.VerificationType_Server, CancellationToken.None);

            var rows = verify.SqComponents;
            // Fourteen rows: the twelve server components plus the two client checks that the
            // server run also builds.
            Assert.Equal(14, rows.Count);
            Assert.Equal(new[] { "SPF Connection", "Mosquitto Service Check" }, new[] { rows.First().Name, rows.Last().Name });
            Assert.All(rows, i_R => Assert.Equal(Resources.VerificationType_Server, i_R.VerificationType));
            Assert.All(rows, i_R => Assert.Equal(i_R.Status ? Resources.PassLabel : Resources.FailLabel, i_R.StatusString));
            // The stand-ins pass, the licence service refuses, and nothing serves port 1883 or the service here.
            Assert.Equal("PPPPPPFFFFFPFF", string.Concat(rows.Select(i_R => i_R.Status ? "P" : "F")));
            // Seven P and seven F in that pattern give these counts.
            Assert.Equal(new[] { 14, 7, 7 }, new[] { verify.TotalItemCount, verify.PassItemCount, verify.FailItemCount });

            var log = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "SMARTQualityVerification.log");
            using (var reader = new StreamReader(new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                // The summary message is written to the log file as well.
                Assert.Contains(VerifyServices.Message, reader.ReadToEnd());
            }
        }

        [Fact]
        public async Task A_cancelled_run_stops_before_the_next_component()
        {
            var verify = new SQVerify { ConfigFilePath = ServerFixture.WriteConfig(_servers.Good) };
            var cancel = new CancellationTokenSource();
            // Cancels as soon as the first row is added, so the run must check the token between
            // components.
            verify.SqComponents.CollectionChanged += (i_Sender, i_Args) => cancel.Cancel();

            await VerifyServices.RunSqVerify(verify, Resources.VerificationType_Server, cancel.Token);

            Assert.Equal(new[] { "SPF Connection" }, verify.SqComponents.Select(i_R => i_R.Name));
            Assert.Equal(1, verify.TotalItemCount);
            Assert.Equal(Resources.CancelledMessage, VerifyServices.Message);
        }

        [Fact]
        public async Task A_config_that_does_not_exist_gives_the_start_error_and_no_rows()
        {
            // The folder does not exist, so the config cannot be read and the run ends with the
            // start error before adding any row.
            var verify = new SQVerify { ConfigFilePath = Path.Combine(Path.GetTempPath(), "missing", "none.config") };
            await VerifyServices.RunSqVerify(verify, Resources.VerificationType_Server, CancellationToken.None);

            Assert.Empty(verify.SqComponents);
            Assert.Equal(new[] { 0, 0, 0 }, new[] { verify.TotalItemCount, verify.PassItemCount, verify.FailItemCount });
            Assert.Equal(Resources.StartErrorMessage, VerifyServices.Message);
        }
    }
}
