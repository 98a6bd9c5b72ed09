using System;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;

namespace GallaNo.PortChecker {
	public partial class frmMain : Form {
		public frmMain() {
			InitializeComponent();
		}

		private void frmMain_Load(object sender, EventArgs e) {
			// Only a "%version%" token in the title is replaced.
			this.Text = this.Text.Replace("%version%", Application.ProductVersion);
		}

		private void btnCheck_Click(object sender, EventArgs e) {
			btnCheck.Enabled = false;
			try {
				// A non-numeric port or one above 65535 makes Convert throw, and an address that is
				// not a literal makes IPAddress.Parse throw; the error is shown in a message.
				this.CheckPort(txtIP.Text, Convert.ToUInt16(txtPort.Text));
			} catch (Exception ex) when (ex is FormatException || ex is OverflowException) {
				MessageBox.Show(ex.Message, this.Text);
			} finally {
				btnCheck.Enabled = true;
			}
		}

		private void CheckPort(string ip, ushort port) {
		    using (AsyncUdpClient client = new AsyncUdpClient()) {
                // IPAddress.Parse accepts only a literal address, not a host name.
                IAsyncResult res = client.BeginConnect(IPAddress.Parse(ip), port,  delegate(IAsyncResult ar) {
                    try {
                        client.EndConnect(ar);
                    } catch (Exception) {
                        // A failed connect or send leaves Connected false, so the check reports closed.
                    }
                }, null);

                // Blocks the UI thread up to five seconds; a timeout reports closed.
                bool success = res.AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(5.0));
                
                if (success && client.Connected) {
                    new PortOpen().Show();
                } else {
                    new PortClosed().Show();
                }
            }
		}
	}
}
