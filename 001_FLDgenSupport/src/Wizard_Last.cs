/*
 * Final confirmation dialog; each button closes it with its own result for the caller to tell
 * apart: Yes from the write button, OK from the finish button, Cancel from the back button.
 */
using System;
using System.Windows.Forms;

namespace FLDgenSupport
{
    public partial class Wizard_Last : Form
    {
        public Wizard_Last()
        {
            InitializeComponent();
        }


        private void FLDwrite_btn_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Yes;
        }
        private void Close_toBatch_btn_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
        private void Cancel_toMain_btn_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

    }
}
