namespace GallaNo.PortChecker {
	partial class PortClosed {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.lblResult = new System.Windows.Forms.Label();
			this.linkButton1 = new System.Windows.Forms.LinkLabel();
			this.SuspendLayout();
			// 
			// lblResult
			// 
			this.lblResult.AutoSize = true;
			this.lblResult.Location = new System.Drawing.Point(12, 15);
			this.lblResult.Name = "lblResult";
			this.lblResult.Size = new System.Drawing.Size(101, 13);
			this.lblResult.TabIndex = 0;
			this.lblResult.Text = "The port is closed.";
			// 
			// linkButton1
			// 
			this.linkButton1.AutoSize = true;
			this.linkButton1.Location = new System.Drawing.Point(83, 45);
			this.linkButton1.Name = "linkButton1";
			this.linkButton1.Size = new System.Drawing.Size(22, 13);
			this.linkButton1.TabIndex = 1;
			this.linkButton1.TabStop = true;
			this.linkButton1.Text = "OK";
			this.linkButton1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkButton1_Click);
			// 
			// PortClosed
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(189, 75);
			this.Controls.Add(this.linkButton1);
			this.Controls.Add(this.lblResult);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "PortClosed";
			this.Text = "Port closed";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label lblResult;
		private System.Windows.Forms.LinkLabel linkButton1;
	}
}
