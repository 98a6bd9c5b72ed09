using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace GallaNo.PortChecker.Tests {
	// One class, so that xunit runs the forms tests one at a time.
	public class PortCheckerTests {
		private static frmMain ShowMain(string ip, string port) {
			frmMain form = new frmMain();
			form.Show();
			form.Controls["txtIP"].Text = ip;
			form.Controls["txtPort"].Text = port;
			return form;
		}

		[Fact]
		public void TitleShowsThePlainVersion() {
			using (frmMain form = ShowMain("", "")) {
				Assert.Equal("Port Checker 1.0.0", form.Text);
			}
		}

		[Fact]
		public void CheckOfListeningPortShowsPortOpenAndOkClosesIt() {
			using (UdpClient listener = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
			using (frmMain form = ShowMain("127.0.0.1", ((IPEndPoint)listener.Client.LocalEndPoint).Port.ToString())) {
				((Button)form.Controls["btnCheck"]).PerformClick();
				listener.Client.ReceiveTimeout = 5000;
				IPEndPoint from = null;
				Assert.Equal("OpenPortChecker:Connect", Encoding.ASCII.GetString(listener.Receive(ref from)));

				PortOpen open = Application.OpenForms.OfType<PortOpen>().Single();
				((Button)open.Controls["btnOk"]).PerformClick();
				Assert.True(open.IsDisposed);
			}
		}

		[Fact]
		public void FailedCheckShowsPortClosedAndItsLinkClosesIt() {
			// The client's socket is IPv4, so connecting it to ::1 fails.
			using (frmMain form = ShowMain("::1", "53")) {
				((Button)form.Controls["btnCheck"]).PerformClick();
				// Lets the connect callback finish on its worker thread before the test ends.
				Thread.Sleep(500);

				PortClosed closed = Application.OpenForms.OfType<PortClosed>().Single();
				// A left click on the link, pressed and released, as the mouse sends it.
				MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
				foreach (string step in new[] { "OnMouseDown", "OnMouseUp" })
					typeof(LinkLabel).GetMethod(step, BindingFlags.Instance | BindingFlags.NonPublic)
						.Invoke(closed.Controls["linkButton1"], new object[] { click });
				Assert.True(closed.IsDisposed);
			}
		}

		[Fact]
		public void AddressOrPortThatCannotBeReadShowsAMessageAndLeavesCheckEnabled() {
			// A host name fails IPAddress.Parse; a port above 65535 overflows Convert.
			foreach (string[] input in new[] { new[] { "localhost", "80" }, new[] { "127.0.0.1", "70000" } })
			using (frmMain form = ShowMain(input[0], input[1]))
			using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 }) {
				string caption = null;
				// The message is modal, so the timer closes it from inside its own loop.
				timer.Tick += delegate {
					foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToArray()) {
						caption = box.Text;
						box.Close();
					}
				};
				timer.Start();
				Button check = (Button)form.Controls["btnCheck"];
				check.PerformClick();
				Assert.Equal(form.Text, caption);
				Assert.True(check.Enabled);
			}
		}

		[Fact]
		public void GetPortInfoGivesTheServiceOrUnknown() {
			PortCollection ports = new PortCollection();
			Assert.Equal("HTTP", ports.GetPortInfo(80).Name);
			Assert.Equal("unknown", ports.GetPortInfo(4).Name);
		}
	}
}
