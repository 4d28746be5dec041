/*
 * Lets the user define a numbered run of file names as prefix, zero-padded number and suffix, with
 * start, end, step and digit count. Every setting lives in the shared static FLDparam fields: each
 * control handler writes its field there, then recomputes the preview of the first name, the last
 * name and the file count from those fields. SeqfileDlg_init loads the controls from FLDparam and
 * should run before the dialog is shown; OK accepts only when the count matches FLDparam.nstep and
 * both end files exist.
 */
using System;
using System.Windows.Forms;
using FLDgenSupport.Properties;

namespace FLDgenSupport
{
    public partial class Sequential_filename : Form
    {
        public Sequential_filename()
        {
            InitializeComponent();
        }

        protected internal void SeqfileDlg_init()
        {
            // Assigning control values fires their change handlers, which write the same values
            // back into FLDparam; a NumericUpDown value outside its Minimum/Maximum throws.
            prefix_text.Text = FLDparam.seq_file_prefix;
            Seq_num.Value = FLDparam.seq_number_deci;
            suffix_text.Text = FLDparam.seq_file_suffix;
            SeqTop_num.Value = FLDparam.seq_start_num;
            SeqEnd_num.Value = FLDparam.seq_end_num;
            incr_num.Value = FLDparam.seq_incr_num;
            totalnum_label.Text = Calc_totalfile_num().ToString();
            startpath2_label.Text = startfile_path();
            endpath2_label.Text = endfile_path();
        }

        private int Calc_totalfile_num()
        {
            int totalfile = 0;
            // Integer division drops a partial step, e.g. start 0, end 10, step 3 gives 10/3+1 = 4
            // files (0, 3, 6, 9).
            totalfile = (FLDparam.seq_end_num - FLDparam.seq_start_num) / FLDparam.seq_incr_num + 1;
            // An end below the start gives no files, e.g. start 10, end 8, step 3 would give
            // 0+1 = 1 and is shown as 0.
            if (FLDparam.seq_end_num < FLDparam.seq_start_num) totalfile = 0;
            return totalfile;
        }

        private string startfile_path()
        {
            string path;
            // Format "d3" pads to three digits, e.g. 7 becomes "007"; longer numbers are not cut.
            string seq_dec = @"d" + FLDparam.seq_number_deci.ToString();
            path = FLDparam.seq_file_prefix + FLDparam.seq_start_num.ToString(seq_dec) + FLDparam.seq_file_suffix;
            return path;
        }

        private string endfile_path()
        {
            string path;
            int seq_no = FLDparam.seq_start_num;
            // The last name uses the last number actually reached, not the end value: start 0, end
            // 10, step 3 gives 9. With a count of 0 this is -1, the loop does not run and the
            // start number is used.
            int total_no = Calc_totalfile_num() - 1;
            string seq_dec = @"d" + FLDparam.seq_number_deci.ToString();

            for (int i = 0; i < total_no; i++) seq_no += FLDparam.seq_incr_num;

            path = FLDparam.seq_file_prefix + seq_no.ToString(seq_dec) + FLDparam.seq_file_suffix;
            
            return path;
        }


        private void OK_btn_Click(object sender, EventArgs e)
        {
            // The run must hold exactly as many files as FLDparam.nstep; returning without a
            // DialogResult keeps the dialog open.
            if (FLDparam.nstep != Calc_totalfile_num())
            {
                MessageBox.Show(Resources.SEQ_FILE_STEPERR_MSG, Resources.SEQ_FILE_ERR_TITLE);
                return;
            }

            // Only the first and last names are checked on disk; files between them are not.
            if (System.IO.File.Exists(startfile_path()) == false ||
                System.IO.File.Exists(endfile_path()) == false)
            {
                MessageBox.Show(Resources.SEQ_FILE_NOEXIST_MSG, Resources.SEQ_FILE_ERR_TITLE);
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        private void Cancel_btn_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void SeqTop_num_ValueChanged(object sender, EventArgs e)
        {
            // Each handler refreshes all three previews because any field changes the names and
            // the count.
            FLDparam.seq_start_num = (int)SeqTop_num.Value;
            startpath2_label.Text = startfile_path();
            endpath2_label.Text = endfile_path();
            totalnum_label.Text = Calc_totalfile_num().ToString();
        }

        private void SeqEnd_num_ValueChanged(object sender, EventArgs e)
        {
            FLDparam.seq_end_num = (int)SeqEnd_num.Value;
            startpath2_label.Text = startfile_path();
            endpath2_label.Text = endfile_path();
            totalnum_label.Text = Calc_totalfile_num().ToString();
        }

        private void incr_num_ValueChanged(object sender, EventArgs e)
        {
            FLDparam.seq_incr_num = (int)incr_num.Value;
            startpath2_label.Text = startfile_path();
            endpath2_label.Text = endfile_path();
            totalnum_label.Text = Calc_totalfile_num().ToString();
        }

        private void Seq_num_ValueChanged(object sender, EventArgs e)
        {
            FLDparam.seq_number_deci = (int)Seq_num.Value;
            startpath2_label.Text = startfile_path();
            endpath2_label.Text = endfile_path();
            totalnum_label.Text = Calc_totalfile_num().ToString();
        }

        private void prefix_text_TextChanged(object sender, EventArgs e)
        {
            FLDparam.seq_file_prefix = prefix_text.Text;
            startpath2_label.Text = startfile_path();
            endpath2_label.Text = endfile_path();
            totalnum_label.Text = Calc_totalfile_num().ToString();
        }

        private void suffix_text_TextChanged(object sender, EventArgs e)
        {
            FLDparam.seq_file_suffix = suffix_text.Text;
            startpath2_label.Text = startfile_path();
            endpath2_label.Text = endfile_path();
            totalnum_label.Text = Calc_totalfile_num().ToString();
        }

    }
}
