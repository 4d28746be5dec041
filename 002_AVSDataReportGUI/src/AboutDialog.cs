using System;
using System.Windows.Forms;

namespace AVSDataReportGUI
{
	public partial class AboutDialog : Form
	{
		public AboutDialog()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		/// <summary>
		/// The form hides its control box, so this button closes it.
		/// </summary>
		void OK_btn_Click(object sender, EventArgs e)
		{
			Close();
		}
		
	}
}
