/*
 * Dialog shown when a check fails; its link button disposes the form, closing it.
 */
using System;
using System.Windows.Forms;

namespace GallaNo.PortChecker {
	public partial class PortClosed : Form {
		public PortClosed() {
			InitializeComponent();
		}

		private void linkButton1_Click(object sender, EventArgs e) {
			this.Dispose();
		}
	}
}
