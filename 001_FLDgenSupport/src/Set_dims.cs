/*
 * Lets the user edit each axis size of the grid, held in the shared FLDparam.dim array, and shows
 * the resulting total number of points. Set_dims_init must run before the dialog is shown, so the
 * spinners mirror FLDparam and only the axes up to FLDparam.ndim can be edited. Each spinner
 * change writes straight back into FLDparam.dim and refreshes the total, and the two buttons end
 * the dialog by setting its DialogResult.
 */
using System;
using System.Windows.Forms;

namespace FLDgenSupport
{
    public partial class Set_dims : Form
    {
        public Set_dims()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Assigning a spinner Value raises its ValueChanged handler whenever the value differs, so
        /// this also writes back into FLDparam.dim, and for ndim 1 or 2 the unused axes are reset
        /// to 2 there. Each FLDparam.dim entry must lie in the spinner range 2 to 100000000, or the
        /// assignment throws.
        /// </summary>
        public void Set_dims_init()
        {
            switch (FLDparam.ndim)
            {
                case 1:
                    dim1_help_label.Text = Properties.Resources.DIM1_SCAT;
                    dim1_form.Value = FLDparam.dim[0];
                    dim2_help_label.Text = Properties.Resources.DIM2_NOUSE;
                    dim2_form.Value = 2;
                    dim2_label.Enabled = false;
                    dim2_form.Enabled = false;
                    dim3_help_label.Text = Properties.Resources.DIM3_NOUSE;
                    dim3_form.Value = 2;
                    dim3_label.Enabled = false;
                    dim3_form.Enabled = false;
                    point_num.Text = FLDparam.dim[0].ToString();
                    break;
                case 2:
                    dim1_help_label.Text = Properties.Resources.DIM1_2D;
                    dim1_form.Value = FLDparam.dim[0];
                    dim2_help_label.Text = Properties.Resources.DIM2;
                    dim2_form.Value = FLDparam.dim[1];
                    dim2_form.Enabled = true;
                    dim2_label.Enabled = true;
                    dim3_help_label.Text = Properties.Resources.DIM3_NOUSE;
                    dim3_form.Value = 2;
                    dim3_label.Enabled = false;
                    dim3_form.Enabled = false;
                    point_num.Text = (FLDparam.dim[0] * FLDparam.dim[1]).ToString();
                    break;
                case 3:
                    dim1_help_label.Text = Properties.Resources.DIM1_2D;
                    dim1_form.Value = FLDparam.dim[0];
                    dim2_help_label.Text = Properties.Resources.DIM2;
                    dim2_form.Value = FLDparam.dim[1];
                    dim2_label.Enabled = true;
                    dim2_form.Enabled = true;
                    dim3_help_label.Text = Properties.Resources.DIM3;
                    dim3_form.Value = FLDparam.dim[2];
                    dim3_label.Enabled = true;
                    dim3_form.Enabled = true;
                    point_num.Text = (FLDparam.dim[0] * FLDparam.dim[1] * FLDparam.dim[2]).ToString();
                    break;
            }
        }

        /// <summary>
        /// Multiplies the sizes of the first ndim axes: for example, 10, 20 and 30 with ndim 3 give
        /// 6000. For any other ndim the label keeps its text.
        /// </summary>
        public void Calc_points_num()
        {
            switch (FLDparam.ndim)
            {
                case 1:
                    point_num.Text = FLDparam.dim[0].ToString();
                    break;
                case 2:
                    point_num.Text = (FLDparam.dim[0] * FLDparam.dim[1]).ToString();
                    break;
                case 3:
                    point_num.Text = (FLDparam.dim[0] * FLDparam.dim[1] * FLDparam.dim[2]).ToString();
                    break;
            }
        }

        private void dim1_form_ValueChanged(object sender, EventArgs e)
        {
            // Stores the new size in the shared array before recomputing, because Calc_points_num
            // reads FLDparam.dim rather than the spinners.
            FLDparam.dim[0] = (long)dim1_form.Value;
            Calc_points_num();
        }

        private void dim2_form_ValueChanged(object sender, EventArgs e)
        {
            FLDparam.dim[1] = (long)dim2_form.Value;
            Calc_points_num();
        }

        private void dim3_form_ValueChanged(object sender, EventArgs e)
        {
            FLDparam.dim[2] = (long)dim3_form.Value;
            Calc_points_num();
        }

        private void Cancel_toMain_btn_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a form shown with ShowDialog and returns this value to
            // the caller.
            this.DialogResult = DialogResult.Cancel;
        }

        private void Close_toBatch_btn_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
    }
}
