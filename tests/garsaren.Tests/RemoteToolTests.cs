/*
 * Exercises the remote-control window through its own controls rather than its methods. The Window
 * wrapper shows the form, finds controls by name, fills boxes, clicks buttons and reads the log
 * back as non-empty lines. Each test opens its own Window in a using block, so Dispose closes the
 * form and its FormClosed handler closes any session still open. Assertions check the log's last
 * entries and which controls are enabled, which is how an open or closed session shows.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

// The simulated analyser behind the driver stand-in keeps its settings and error queue for the
// whole process, so the tests take turns with it.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace garsaren.Tests
{
    /// <summary>
    /// The main window, shown under Xvfb and driven as a person would: its boxes filled, its
    /// buttons clicked and its log read back.
    /// </summary>
    sealed class Window : IDisposable
    {
        readonly rs_remote_tool form = new rs_remote_tool();

        public Window()
        {
            form.Show();
            // Runs pending window messages once after Show so the form has finished appearing
            // before a test touches it.
            Application.DoEvents();
        }

        public T Get<T>(string name) where T : Control
        {
            // Searches nested controls too; Single throws when a name matches no control or
            // several, so a renamed control fails here.
            return (T)form.Controls.Find(name, true).Single();
        }

        public bool Enabled(string name)
        {
            return Get<Control>(name).Enabled;
        }

        public string[] Log
        {
            // Each logged entry ends with a newline, so Lines ends in an empty string; dropping
            // empty lines lets Last return the last real entry.
            get { return Get<TextBox>("logTextBox").Lines.Where(line => line.Length > 0).ToArray(); }
        }

        public string LastLine
        {
            get { return Log.Last(); }
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        /// <summary>
        /// The ID query box is left as it stands, unchecked unless a test sets it.
        /// </summary>
        public void Connect(bool reset = false, string resource = "TCPIP::localhost::INSTR")
        {
            Get<TextBox>("resourceTextBox").Text = resource;
            Get<CheckBox>("resetCheckBox").Checked = reset;
            Click("connectButton");
        }

        public void Send(string button, string command)
        {
            Get<TextBox>("commandTextBox").Text = command;
            Click(button);
        }

        public void Dispose()
        {
            form.Close();
            form.Dispose();
        }
    }

    public class RemoteToolTests
    {
        static void AssertSessionOpen(Window window, bool open)
        {
            // Mirrors UpdateControls: connect controls enabled exactly when the session controls
            // are not.
            Assert.Equal(!open, window.Enabled("connectButton"));
            Assert.Equal(!open, window.Enabled("resourceTextBox"));
            Assert.Equal(open, window.Enabled("writeButton"));
            Assert.Equal(open, window.Enabled("queryButton"));
            Assert.Equal(open, window.Enabled("disconnectButton"));
        }

        [Fact]
        public void ConnectLogsTheAnalysersIdentity()
        {
            using (Window window = new Window())
            {
                Assert.Equal("TCPIP::localhost::INSTR", window.Get<TextBox>("resourceTextBox").Text);
                AssertSessionOpen(window, false);
                window.Get<CheckBox>("idQueryCheckBox").Checked = true;
                window.Click("connectButton");

                // Requires four non-empty, comma-separated fields after the prefix, the shape of
                // the identity the form logs.
                Assert.Matches(@"^Connected: [^,]+,[^,]+,[^,]+,[^,]+$", window.LastLine);
                AssertSessionOpen(window, true);
            }
        }

        [Fact]
        public void WriteSendsTheCommandToTheAnalyser()
        {
            using (Window window = new Window())
            {
                window.Connect();
                window.Send("writeButton", "SOUR:POW -10");
                Assert.Equal("Write: SOUR:POW -10", window.LastLine);

                // Headers are compared case-insensitively.
                window.Send("queryButton", "sour:pow?");
                Assert.Equal("Reply: -10", window.LastLine);
            }
        }

        [Fact]
        public void QueryLogsTheCommandAndTheReply()
        {
            using (Window window = new Window())
            {
                window.Connect();
                // The identity from the connect line is kept so the *IDN? reply can be compared
                // with it.
                string identity = window.LastLine.Substring("Connected: ".Length);
                window.Send("queryButton", "*IDN?");

                // Skip(1) drops the Connected line, so the log must then hold exactly the query
                // line and the reply line.
                Assert.Equal(new[] { "Query: *IDN?", "Reply: " + identity }, window.Log.Skip(1));
            }
        }

        [Fact]
        public void DisconnectEndsTheSessionAndConnectOpensANewOne()
        {
            using (Window window = new Window())
            {
                window.Connect();
                window.Click("disconnectButton");
                Assert.Equal("Disconnected", window.LastLine);
                AssertSessionOpen(window, false);

                window.Connect();
                Assert.StartsWith("Connected: ", window.LastLine);
                AssertSessionOpen(window, true);
            }
        }

        [Fact]
        public void AnEmptyResourceNameLogsTheDriversErrorAndOpensNoSession()
        {
            using (Window window = new Window())
            {
                window.Connect(resource: "");

                // The driver constructor throws, the form logs the code and message and leaves
                // instrument null, so the connect controls stay enabled.
                Assert.Matches(@"^Error 0xBFFF0011: \S", window.LastLine);
                AssertSessionOpen(window, false);
            }
        }

        [Fact]
        public void AQueryOfAnUnwrittenSettingTimesOutAndQueuesUndefinedHeader()
        {
            using (Window window = new Window())
            {
                window.Connect();
                // *CLS empties the error queue, so the SYST:ERR? reply below comes from the failed
                // query.
                window.Send("writeButton", "*CLS");
                window.Send("queryButton", "CALC:MARK:Y?");
                Assert.Matches(@"^Error 0xBFFF0015: \S", window.LastLine);
                // A failed query leaves the session open.
                AssertSessionOpen(window, true);

                window.Send("queryButton", "SYST:ERR?");
                Assert.StartsWith("Reply: -113,", window.LastLine);
            }
        }

        [Fact]
        public void ResetOnConnectClearsSettingsOfAnEarlierSessionAndOnlyThen()
        {
            using (Window window = new Window())
            {
                // Settings written in one session survive a disconnect in the simulated analyser;
                // only a connect with reset checked clears them, after which the query fails as an
                // unwritten setting does.
                window.Connect();
                window.Send("writeButton", "SENS:SWE:POIN 201");
                window.Click("disconnectButton");

                window.Connect(reset: false);
                window.Send("queryButton", "SENS:SWE:POIN?");
                Assert.Equal("Reply: 201", window.LastLine);
                window.Click("disconnectButton");

                window.Connect(reset: true);
                window.Send("queryButton", "SENS:SWE:POIN?");
                Assert.StartsWith("Error 0xBFFF0015: ", window.LastLine);
            }
        }
    }
}
