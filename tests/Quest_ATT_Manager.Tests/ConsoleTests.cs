/*
 * Tests that run the form against a real WebSocket server process and check the exact text it
 * reports receiving. ConsoleServer starts that process once per test class, points ServerAddress
 * at it and queues each line it prints. Tests read those lines in order with NextLine, so each
 * test must consume exactly the lines it causes. OpenConnected clicks Connect and checks that the
 * button hid.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Quest_ATT_Manager.Properties;
using Xunit;
using static Quest_ATT_Manager.Tests.CommandTests;
using static Quest_ATT_Manager.Tests.WindowTests;

namespace Quest_ATT_Manager.Tests
{
    // Starts the stand-in console server (stubs/ConsoleServer) on a free port and points ServerAddress at it.
    public sealed class ConsoleServer : IDisposable
    {
        private readonly Process process;
        private readonly BlockingCollection<string> lines = new BlockingCollection<string>();

        public ConsoleServer()
        {
            // Port 0 makes the system pick a free port. The listener is stopped at once so the
            // server process can bind that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            // The server's path comes from the test assembly's ConsoleServer metadata. Single
            // fails if that entry is absent or repeated.
            string server = typeof(ConsoleServer).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>()
                .Single(attribute => attribute.Key == "ConsoleServer").Value;
            process = Process.Start(new ProcessStartInfo("dotnet", $"\"{server}\" {port}")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            // Output arrives on a background thread, and the blocking queue hands each non-null
            // line to whichever test waits in NextLine.
            process.OutputDataReceived += (sender, e) => { if (e.Data != null) lines.Add(e.Data); };
            process.BeginOutputReadLine();
            // Waiting for the first line ensures the server is listening before any test connects.
            Assert.StartsWith("Listening on", NextLine());
            Address = $"ws://localhost:{port}/";
            Settings.Default.ServerAddress = Address;
        }

        public string Address { get; }

        // The next command that the server printed.
        public string NextLine()
        {
            // Waits up to 20 seconds, then fails the test rather than hanging.
            Assert.True(lines.TryTake(out string line, TimeSpan.FromSeconds(20)), "the console server printed nothing");
            return line;
        }

        public void Dispose()
        {
            // Kill ends the server at once, and WaitForExit returns only after the process has
            // ended.
            process.Kill();
            process.WaitForExit();
            process.Dispose();
        }
    }

    public class ConsoleTests : IClassFixture<ConsoleServer>
    {
        private readonly ConsoleServer server;

        public ConsoleTests(ConsoleServer server)
        {
            this.server = server;
        }

        private static Form1 OpenConnected()
        {
            Form1 form = Open();
            Button connect = Find<Button>(form, "ConnectButton");
            connect.PerformClick();
            // Connect hides only after both the connect and the token send succeed, so this proves
            // the form is connected.
            Assert.False(connect.Visible);
            return form;
        }

        [Fact]
        public void Send_delivers_the_built_command_word_for_word()
        {
            using (Form1 form = OpenConnected())
            {
                SpawnIronIngot(form);
                Find<Button>(form, "SendButton").PerformClick();
                Assert.Equal("spawn \"Bob\" \"Iron Ingot\" 1", server.NextLine());
            }
        }

        [Fact]
        public void Saved_slot_survives_a_restart_and_sends_its_command()
        {
            string saved;
            using (Form1 form = Open())
            {
                SpawnIronIngot(form);
                // A fresh GUID as the player name makes the saved command unique, so a value left
                // by an earlier run cannot pass the check.
                Find<TextBox>(form, "PlayerNameTextbox").Text = Guid.NewGuid().ToString();
                saved = Command(form);
                ShowTab(form, "tabCustom");
                Find<Button>(form, "saveCustom2").PerformClick();
                Assert.Equal(saved, Find<Button>(form, "custom2").Text);
            }
            // Reload drops the in-memory values and rereads what Save wrote, as a restart would.
            // It also reverts ServerAddress, hence the next line.
            Settings.Default.Reload();
            Settings.Default.ServerAddress = server.Address;
            using (Form1 form = OpenConnected())
            {
                ShowTab(form, "tabCustom");
                Button custom2 = Find<Button>(form, "custom2");
                Assert.Equal(saved, custom2.Text);
                custom2.PerformClick();
                Assert.Equal(saved, server.NextLine());
            }
        }

        [Fact]
        public void Reset_mines_sends_mines_reset()
        {
            using (Form1 form = OpenConnected())
            {
                ShowTab(form, "tabServer");
                Find<Button>(form, "buttonResetMines").PerformClick();
                Assert.Equal("mines reset", Command(form));
                Assert.Equal("mines reset", server.NextLine());
            }
        }

        [Fact]
        public void Send_after_the_server_is_gone_uncovers_connect_to_reconnect()
        {
            Form1 form;
            // A second server on another port is killed when this block ends, leaving the form
            // connected to a closed peer.
            using (new ConsoleServer())
            {
                form = OpenConnected();
            }
            // Reconnecting must reach the class's server, whose lines this test reads.
            Settings.Default.ServerAddress = server.Address;
            using (form)
            {
                SpawnIronIngot(form);
                // The first send after the drop may still leave this machine; the next one fails.
                Button send = Find<Button>(form, "SendButton");
                send.PerformClick();
                send.PerformClick();
                Button connect = Find<Button>(form, "ConnectButton");
                // The failing send disposed the socket and showed Connect again.
                Assert.True(connect.Visible);

                connect.PerformClick();
                send.PerformClick();
                Assert.Equal("spawn \"Bob\" \"Iron Ingot\" 1", server.NextLine());
            }
        }

        [Fact]
        public void Nothing_is_sent_unconnected_or_from_an_unset_slot()
        {
            using (Form1 form = Open())
            {
                ShowTab(form, "tabServer");
                Find<Button>(form, "buttonResetMines").PerformClick();
                // Reset mines was clicked before connecting, so it must have sent nothing.
                Find<Button>(form, "ConnectButton").PerformClick();
                ShowTab(form, "tabCustom");
                Button unset = Find<Button>(form, "custom12");
                Assert.Equal("Not Set", unset.Text);
                // The unset slot sends an empty setting, which is dropped.
                unset.PerformClick();
                ShowTab(form, "tabItems");
                SpawnIronIngot(form);
                Find<Button>(form, "SendButton").PerformClick();
                // The first line the server prints is the spawn command, which shows that neither
                // earlier click sent anything.
                Assert.Equal("spawn \"Bob\" \"Iron Ingot\" 1", server.NextLine());
            }
        }
    }
}
