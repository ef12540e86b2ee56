using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using InstrumentDrivers;

namespace garsaren
{
    /// <summary>
    /// Main window: opens a driver session on the analyser, sends commands and queries through it
    /// and logs what comes back. Driver errors are logged, never raised out of a job.
    /// </summary>
    public partial class rs_remote_tool : Form
    {
        /// <summary>
        /// Size of the reply buffers passed to the driver, which is told the same number.
        /// </summary>
        private const int BufferSize = 1024;

        /// <summary>
        /// The open driver session, or null while none is open.
        /// </summary>
        private rsvna instrument;

        public rs_remote_tool()
        {
            InitializeComponent();
            UpdateControls();
        }

        private void connectButton_Click(object sender, EventArgs e)
        {
            try
            {
                instrument = new rsvna(resourceTextBox.Text, idQueryCheckBox.Checked, resetCheckBox.Checked);
                StringBuilder identity = new StringBuilder(BufferSize);
                instrument.IDQueryResponse((uint)identity.Capacity, identity);
                Log("Connected: " + identity);
            }
            catch (ExternalException ex)
            {
                LogError(ex);
                CloseSession();
            }
            UpdateControls();
        }

        private void writeButton_Click(object sender, EventArgs e)
        {
            try
            {
                instrument.WriteInstrData(commandTextBox.Text);
                Log("Write: " + commandTextBox.Text);
            }
            catch (ExternalException ex)
            {
                LogError(ex);
            }
        }

        private void queryButton_Click(object sender, EventArgs e)
        {
            try
            {
                StringBuilder reply = new StringBuilder(BufferSize);
                instrument.QueryViString(commandTextBox.Text, reply.Capacity, reply);
                Log("Query: " + commandTextBox.Text);
                Log("Reply: " + reply);
            }
            catch (ExternalException ex)
            {
                LogError(ex);
            }
        }

        private void disconnectButton_Click(object sender, EventArgs e)
        {
            CloseSession();
            Log("Disconnected");
            UpdateControls();
        }

        private void rs_remote_tool_FormClosed(object sender, FormClosedEventArgs e)
        {
            CloseSession();
        }

        private void CloseSession()
        {
            if (instrument != null)
            {
                instrument.Dispose();
                instrument = null;
            }
        }

        /// <summary>
        /// The session controls are enabled only while a session is open, the connect controls
        /// only while none is.
        /// </summary>
        private void UpdateControls()
        {
            bool open = instrument != null;
            resourceTextBox.Enabled = !open;
            connectButton.Enabled = !open;
            disconnectButton.Enabled = open;
            writeButton.Enabled = open;
            queryButton.Enabled = open;
        }

        private void LogError(ExternalException ex)
        {
            Log(string.Format("Error 0x{0:X8}: {1}", ex.ErrorCode, ex.Message));
        }

        private void Log(string line)
        {
            logTextBox.AppendText(line + Environment.NewLine);
        }
    }
}
