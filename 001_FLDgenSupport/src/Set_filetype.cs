/*
 * Dialog that picks the file format by radio button and stores the choice (0, 1 or 2) in both
 * FLDparam.val_format and FLDparam.cod_format; its buttons close it with OK or Cancel.
 */
using System;
using System.Windows.Forms;

namespace FLDgenSupport
{
    public partial class Set_filetype : Form
    {
        public Set_filetype()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the radio buttons and their handlers must
            // exist; checking binary or unformatted here fires the handler, which also copies the
            // value into cod_format.
            Set_filetype_init();
        }
        private void Set_filetype_init()
        {
            // A value outside 0 to 2 leaves the designer's default, ascii, checked, and writes
            // nothing to FLDparam.
            switch (FLDgenSupport.FLDparam.val_format)
            {
                case 0:
                    //排他
                    ftype_ascii_rBtn.Checked = true;
                    break;
                case 1:
                    ftype_binary_rBtn.Checked = true;
                    break;
                case 2:
                    ftype_unformat_rBtn.Checked = true;
                    break;
            }
        }
        private void ftype_ascii_rBtn_CheckedChanged(object sender, EventArgs e)
        {
            // The unchecked button also raises this event, so each handler acts only when its own
            // button became checked.
            if (ftype_ascii_rBtn.Checked)
            {
                FLDparam.val_format = 0;
                FLDparam.cod_format = 0;
            }
        }
        private void ftype_binary_rBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (ftype_binary_rBtn.Checked)
            {
                FLDparam.val_format = 1;
                FLDparam.cod_format = 1;
            }
        }
        private void ftype_unformat_rBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (ftype_unformat_rBtn.Checked)
            {
                FLDparam.val_format = 2;
                FLDparam.cod_format = 2;
            }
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
