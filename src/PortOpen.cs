/*
 * Dialog shown when a check succeeds; its OK button disposes and closes it.
 */
using System;
using System.Windows.Forms;

namespace GallaNo.PortChecker {
	public partial class PortOpen : Form {
		public PortOpen() {
			InitializeComponent();
		}

		private void btnOk_Click(object sender, EventArgs e) {
			this.Dispose();
		}
	}
}
