namespace AVSDataReportGUI
{
	partial class AboutDialog
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutDialog));
			this.About_label = new System.Windows.Forms.Label();
			this.OK_btn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// About_label
			// 
			resources.ApplyResources(this.About_label, "About_label");
			this.About_label.Name = "About_label";
			// 
			// OK_btn
			// 
			resources.ApplyResources(this.OK_btn, "OK_btn");
			this.OK_btn.Name = "OK_btn";
			this.OK_btn.UseVisualStyleBackColor = true;
			this.OK_btn.Click += new System.EventHandler(this.OK_btn_Click);
			// 
			// AboutDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ControlBox = false;
			this.Controls.Add(this.OK_btn);
			this.Controls.Add(this.About_label);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "AboutDialog";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.Button OK_btn;
		private System.Windows.Forms.Label About_label;
	}
}
