/*
 * Lets the user set the step count and how step data is spread across input files, writing each
 * choice straight into the static FLDparam settings as controls change. The constructor builds the
 * controls, then copies the current FLDparam values into them. The checkbox handlers keep the
 * options consistent: one combined file and one file per step exclude each other, sequential files
 * rule out loop style and close=0, loop style forces close=0, and a single step disables every
 * multi-step option. The sequential-file button fills the per-step filename tables from a pattern
 * chosen in a sub-dialog.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace FLDgenSupport
{
    public partial class Set_nstep : Form
    {
        /// <summary>
        /// Sub-dialog for the sequential filename pattern; openSeqfileDlg creates it on demand and
        /// disposes it after showing.
        /// </summary>
        protected internal Sequential_filename Seq_fileDlg;

        public Set_nstep()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which creates the controls and wires their
            // handlers.
            Set_nstep_init();
        }

        /// <summary>
        /// Setting Checked or Value here fires the wired handlers, which write back into FLDparam;
        /// for example, checking All_onefile_check clears FLDparam.use_seq_file before it is tested
        /// below.
        /// </summary>
        private void Set_nstep_init()
        {
            // The designer limits this control to 1 through 100000000. A value different from the
            // current one fires nstep_form_ValueChanged, which calls FLDparam.Change_nstep.
            nstep_form.Value = FLDparam.nstep;
            Allfile_btn.Enabled = false;
            Seqfile_btn.Enabled = false;
            if (FLDparam.nstep == 1)
            {
                Seqfile_check.Enabled = false;
                DOENDDO_check.Enabled = false;
                DOENDDO_label.Enabled = false;
                out_seqFLD_check.Enabled = false;
                CloseZERO_check.Enabled = false;
                CloseZERO_label.Enabled = false;
            }
            else
            {
                Seqfile_check.Enabled = true;
                DOENDDO_check.Enabled = true;
                DOENDDO_label.Enabled = true;
                out_seqFLD_check.Enabled = true;
                CloseZERO_check.Enabled = true;
                CloseZERO_label.Enabled = true;
            }
            if (FLDparam.All_onefile == true)
            {
                All_onefile_check.Checked = true;
                Allfile_btn.Enabled = true;
            }
            if (FLDparam.use_seq_file == true)
            {
                Seqfile_check.Checked = true;
                Seqfile_btn.Enabled = true;
            }
            if (FLDparam.output_seqFLD_flag == true)
            {
                out_seqFLD_check.Checked = true;
            }
            if (FLDparam.do_enddo_flag == true)
            {
                // Loop style implies close=0, so that box is forced on and locked.
                DOENDDO_check.Checked = true;
                CloseZERO_check.Checked = true;
                CloseZERO_check.Enabled = false;
            }
            if (FLDparam.closeZERO == true)
            {
                CloseZERO_check.Checked = true;
            }
        }

        /// <summary>
        /// The dialog is disposed right after it closes, so each later call finds IsDisposed true
        /// and shows a fresh one. A form assigned from elsewhere and still undisposed is not shown,
        /// and its current DialogResult is returned.
        /// </summary>
        private DialogResult openSeqfileDlg()
        {
            if (Seq_fileDlg == null || Seq_fileDlg.IsDisposed)
            {
                Seq_fileDlg = new Sequential_filename();
                Seq_fileDlg.SeqfileDlg_init();
                Seq_fileDlg.StartPosition = FormStartPosition.CenterParent;
                Seq_fileDlg.ShowDialog(this);
                Seq_fileDlg.Dispose();
            }
            return (Seq_fileDlg.DialogResult);
        }

        private void nstep_form_ValueChanged(object sender, EventArgs e)
        {
            // The decimal fits in an int because the control caps it at 100000000.
            FLDparam.Change_nstep((int)nstep_form.Value);
            if (FLDparam.nstep == 1)
            {
                // Unchecking Seqfile_check and DOENDDO_check runs their handlers, which re-enable
                // DOENDDO_check and CloseZERO_check; the disabling lines must stay after them to
                // take effect.
                Seqfile_check.Checked = false;
                Seqfile_check.Enabled = false;
                Seqfile_btn.Enabled = false;
                FLDparam.use_seq_file = false;
                out_seqFLD_check.Enabled = false;
                out_seqFLD_check.Checked = false;
                FLDparam.output_seqFLD_flag = false;
                DOENDDO_check.Checked = false;
                DOENDDO_check.Enabled = false;
                DOENDDO_label.Enabled = false;
                CloseZERO_check.Checked = false;
                CloseZERO_check.Enabled = false;
                CloseZERO_label.Enabled = false;
            }
            else
            {
                // out_seqFLD_check is left as it is here; only checking Seqfile_check enables it.
                Seqfile_check.Enabled = true;
                // Sequential files lock loop style and close=0, and loop style locks close=0.
                DOENDDO_check.Enabled = !Seqfile_check.Checked;
                DOENDDO_label.Enabled = true;
                CloseZERO_check.Enabled = !Seqfile_check.Checked && !DOENDDO_check.Checked;
                CloseZERO_label.Enabled = true;
            }
        }

        private void All_onefile_check_CheckedChanged(object sender, EventArgs e)
        {
            if (All_onefile_check.Checked == true)
            {
                // One combined file excludes sequential files; unchecking Seqfile_check also runs
                // its handler, which clears the output-as-sequential option.
                FLDparam.All_onefile = true;
                Allfile_btn.Enabled = true;
                Seqfile_check.Checked = false;
                Seqfile_btn.Enabled = false;
                FLDparam.use_seq_file = false;
                out_seqFLD_check.Enabled = false;
                out_seqFLD_check.Checked = false;
                FLDparam.output_seqFLD_flag = false;
            }
            else
            {
                FLDparam.All_onefile = false;
                Allfile_btn.Enabled = false;
            }
        }

        private void Seqfile_check_CheckedChanged(object sender, EventArgs e)
        {
            if (Seqfile_check.Checked == true)
            {
                FLDparam.use_seq_file = true;
                Seqfile_btn.Enabled = true;
                //軍入力チェックは nstep > 1のときのみ なぜならnstep=1ならかならず No だから。
                //軍入力チェックはseqfile_check が checked == trueのときのみ
                out_seqFLD_check.Enabled = true; //軍入力チェックは nstep > 1のときのみ なぜならnstep=1ならかならず No だから。
                // Unchecking DOENDDO_check runs its handler, which re-enables CloseZERO_check, so
                // the disabling on the following lines must come after it.
                DOENDDO_check.Enabled = false;
                DOENDDO_check.Checked = false;
                CloseZERO_check.Enabled = false;
                CloseZERO_check.Checked = false;
                All_onefile_check.Checked = false;
                Allfile_btn.Enabled = false;
                FLDparam.All_onefile = false;
            }
            else
            {
                FLDparam.use_seq_file = false;
                // DOENDDO_check was cleared when sequential files were chosen, so both options can
                // be edited again.
                DOENDDO_check.Enabled = true;
                CloseZERO_check.Enabled = true;
                Seqfile_btn.Enabled = false;
                out_seqFLD_check.Enabled = false;
                out_seqFLD_check.Checked = false;
                FLDparam.output_seqFLD_flag = false;
            }
        }

        private void DOENDDO_check_CheckedChanged(object sender, EventArgs e)
        {
            if (DOENDDO_check.Checked == true)
            {
                FLDparam.do_enddo_flag = true;
                // Also set directly so the flag holds even when the box is already checked and no
                // CheckedChanged fires.
                FLDparam.closeZERO = true;
                CloseZERO_check.Checked = true;
                CloseZERO_check.Enabled = false;
            }
            else
            {
                FLDparam.do_enddo_flag = false;
                // closeZERO keeps its current value; only the lock is lifted.
                CloseZERO_check.Enabled = true;
            }
        }

        private void CloseZERO_check_CheckedChanged(object sender, EventArgs e)
        {
            if (CloseZERO_check.Checked == true)
            {
                FLDparam.closeZERO = true;
            }
            else
            {
                FLDparam.closeZERO = false;
            }
        }

        private void Close_toBatch_btn_Click(object sender, EventArgs e)
        {
            // Assigning DialogResult on a modally shown form closes it with that result.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void Cancel_toMain_btn_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void Allfile_btn_Click(object sender, EventArgs e)
        {
            // Cancelling the file dialog leaves the stored name unchanged.
            if (openFile_Dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                FLDparam.Set_filename_All_org(openFile_Dlg.FileName);
            }
        }

        private void Seqfile_btn_Click(object sender, EventArgs e)
        {
            if (openSeqfileDlg() == System.Windows.Forms.DialogResult.OK)
            {
                // Example: start 1, seq_number_deci 3 and increment 2 give the numbers 001, 003
                // and 005 for steps 0, 1 and 2, each wrapped in the prefix and suffix.
                int num = FLDparam.seq_start_num;
                String getF_string = "d" + FLDparam.seq_number_deci.ToString();
                // Assumes time_filename, val_filename and cod_filename already hold at least nstep
                // entries, with veclen and nspace slots per step.
                for (int i = 0; i < FLDparam.nstep; i++)
                {
                    string filename = FLDparam.seq_file_prefix + num.ToString(getF_string) + FLDparam.seq_file_suffix;
                    // The same file serves the time, every value component and every coordinate of
                    // this step.
                    FLDparam.time_filename[i] = filename;
                    for (int j = 0; j < FLDparam.veclen; j++)
                    {
                        ((ArrayList)FLDparam.val_filename[i])[j] = filename;
                    }
                    for (int j = 0; j < FLDparam.nspace; j++)
                    {
                        ((String[])FLDparam.cod_filename[i])[j] = filename;
                    }
                    num += FLDparam.seq_incr_num;
                }
            }
        }

        private void out_seqFLD_check_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors the box into FLDparam; other handlers clear it when sequential files are
            // turned off or a single step is chosen.
            if (out_seqFLD_check.Checked == true)
            {
                FLDparam.output_seqFLD_flag = true;
            }
            else
            {
                FLDparam.output_seqFLD_flag = false;
            }
        }
    }
}
