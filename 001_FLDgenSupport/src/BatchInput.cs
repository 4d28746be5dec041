/*
 * Edits the header settings of an FLD file in one dialog, reading and writing the shared static
 * FLDparam state. The constructor builds the controls, then param_init copies FLDparam into them;
 * after that each control handler writes its change straight back into FLDparam. Per-step and
 * per-component settings share one set of edit boxes: Cur_step_form, Cur_val_form and Cod_comboBox
 * choose the slot, the Set_Cur_step_* methods fill the boxes from that slot, and the ValueChanged
 * and KeyDown handlers store edits into the same slot. Checkboxes for the loop form, one-file
 * modes and fixed values enable or lock whole groups, and several of them spread one file name
 * over many slots.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;


namespace FLDgenSupport
{
    /// <summary>
    /// Modal form whose OK and Cancel buttons set DialogResult. It keeps no settings of its own:
    /// every value lives in FLDparam, and the controls only mirror the slot currently selected.
    /// </summary>
    public class BatchInput : Form
    {
        /// <summary>
        /// Owns toolTip1, which InitializeComponent creates on this container, so Dispose releases
        /// the tooltip through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBox nspace_group;
        private RadioButton nspace_3;
        private RadioButton nspace_2;
        private RadioButton nspace_1;
        private GroupBox ndim_group;
        private Label dim3_label;
        private NumericUpDown dim3_form;
        private Label dim2_label;
        private NumericUpDown dim2_form;
        private Label dim1_label;
        private NumericUpDown dim1_form;
        private RadioButton ndim_3;
        private RadioButton ndim_2;
        private RadioButton ndim_1;
        private GroupBox field_group;
        private RadioButton irregular;
        private RadioButton rectilinear;
        private RadioButton uniform;
        private GroupBox datatype_group;
        private RadioButton double_datatype;
        private RadioButton float_datatype;
        private RadioButton integer_datatype;
        private RadioButton short_datatype;
        private RadioButton byte_datatype;
        private GroupBox veclen_group;
        private Label veclen_label;
        private NumericUpDown veclen_form;
        private GroupBox dim123_group;
        private GroupBox step_group;
        private Label step_label;
        /// <summary>
        /// Step count. Its handler resizes FLDparam's per-step lists through Change_nstep and caps
        /// Cur_step_form at the new count.
        /// </summary>
        private NumericUpDown nstep_form;
        private GroupBox ReadData_group;
        private GroupBox read_cod_group;
        private GroupBox read_val_group;
        private Button OK_btn;
        private Button Cancel_btn;
        private CheckBox DOENDDO_check;
        /// <summary>
        /// Balloon tooltip whose texts for the skip, stride and time-line boxes are rewritten by
        /// change_file_format when the file format changes.
        /// </summary>
        private ToolTip toolTip1;

        /// <summary>
        /// Disposes components only on the disposing path and only when InitializeComponent has
        /// created it, then lets Form release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        private Label Cur_step_label;
        /// <summary>
        /// One-based step shown in the panels. Every per-step handler subtracts one from it to
        /// index FLDparam's lists, and its Maximum follows nstep.
        /// </summary>
        private NumericUpDown Cur_step_form;
        private Label Cur_val_label;
        /// <summary>
        /// One-based component shown in the value panel, capped at veclen. Handlers subtract one
        /// from it before indexing the per-component lists.
        /// </summary>
        private NumericUpDown Cur_val_form;
        private CheckBox CodFix_check;
        private CheckBox ValFix_check;
        private GroupBox val_filetype_group;
        private Panel Val_panel;
        private Panel Cod_panel;
        /// <summary>
        /// Axis selector. Its SelectedIndex is used directly as the zero-based axis index into the
        /// coordinate arrays, and its items are rebuilt so that only the axes nspace allows can be
        /// chosen.
        /// </summary>
        private ComboBox Cod_comboBox;
        private Label Cur_cod_label;
        private CheckBox CloseZERO_check;
        private Button val_file_btn;
        private TextBox val_file_text;
        private Button cod_file_btn;
        private TextBox cod_file_text;
        private CheckBox val_onefile_check;
        private CheckBox cod_onefile_check;
        private NumericUpDown val_offset_num;
        private Button val_stride_all_set_btn;
        private NumericUpDown val_skip_num;
        private Button val_skip_all_set_btn;
        private NumericUpDown val_stride_num;
        private TextBox val_label_text;
        private NumericUpDown cod_stride_num;
        private NumericUpDown cod_offset_num;
        private NumericUpDown cod_skip_num;
        /// <summary>
        /// One file dialog shared by the value, coordinate and time browse buttons, so the last
        /// folder and file name carry over between them.
        /// </summary>
        private OpenFileDialog openFile_Dlg;
        private Button val_offset_all_set_btn;
        private Button cod_skip_all_set_btn;
        private Button cod_offset_all_set_btn;
        private Button cod_stride_all_set_btn;
        private RadioButton ftype_unformat_rBtn;
        private RadioButton ftype_binary_rBtn;
        private RadioButton ftype_ascii_rBtn;
        private Label val_file_label;
        private Label val_offset_label;
        private Label val_stride_label;
        private Label val_skip_label;
        private Label val_label_label;
        private Label cod_file_label;
        private Label cod_offset_label;
        private Label cod_stride_label;
        private Label cod_skip_label;
        private GroupBox timeStr_group;
        private CheckBox use_timeStr_check;
        private Label timeFile_skip_label;
        private NumericUpDown timeFile_skip_num;
        private Button timeFile_btn;
        private TextBox time_text;
        private RadioButton timeFile_rBtn;
        private RadioButton timeValue_rBtn;
        private CheckBox write_Comment_check;
        private CheckBox All_onefile_check;
        private Button Seqfile_btn;
        /// <summary>
        /// Built anew by openSeqfileDlg whenever it is null or disposed, and disposed right after
        /// it is shown.
        /// </summary>
        protected internal Sequential_filename Seq_fileDlg;
        private CheckBox out_seqFLD_check;

        /// <summary>
        /// Builds and lays out every control. Each control's starting Checked or Value is assigned
        /// before its event handler is attached, so these defaults raise no handler and write
        /// nothing into FLDparam; param_init does that afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BatchInput));
            this.nspace_group = new System.Windows.Forms.GroupBox();
            this.nspace_3 = new System.Windows.Forms.RadioButton();
            this.nspace_2 = new System.Windows.Forms.RadioButton();
            this.nspace_1 = new System.Windows.Forms.RadioButton();
            this.ndim_group = new System.Windows.Forms.GroupBox();
            this.dim123_group = new System.Windows.Forms.GroupBox();
            this.dim3_form = new System.Windows.Forms.NumericUpDown();
            this.dim2_form = new System.Windows.Forms.NumericUpDown();
            this.dim1_form = new System.Windows.Forms.NumericUpDown();
            this.dim3_label = new System.Windows.Forms.Label();
            this.dim2_label = new System.Windows.Forms.Label();
            this.dim1_label = new System.Windows.Forms.Label();
            this.ndim_3 = new System.Windows.Forms.RadioButton();
            this.ndim_2 = new System.Windows.Forms.RadioButton();
            this.ndim_1 = new System.Windows.Forms.RadioButton();
            this.field_group = new System.Windows.Forms.GroupBox();
            this.irregular = new System.Windows.Forms.RadioButton();
            this.rectilinear = new System.Windows.Forms.RadioButton();
            this.uniform = new System.Windows.Forms.RadioButton();
            this.datatype_group = new System.Windows.Forms.GroupBox();
            this.double_datatype = new System.Windows.Forms.RadioButton();
            this.float_datatype = new System.Windows.Forms.RadioButton();
            this.integer_datatype = new System.Windows.Forms.RadioButton();
            this.short_datatype = new System.Windows.Forms.RadioButton();
            this.byte_datatype = new System.Windows.Forms.RadioButton();
            this.veclen_group = new System.Windows.Forms.GroupBox();
            this.veclen_label = new System.Windows.Forms.Label();
            this.veclen_form = new System.Windows.Forms.NumericUpDown();
            this.step_group = new System.Windows.Forms.GroupBox();
            this.CloseZERO_check = new System.Windows.Forms.CheckBox();
            this.DOENDDO_check = new System.Windows.Forms.CheckBox();
            this.step_label = new System.Windows.Forms.Label();
            this.nstep_form = new System.Windows.Forms.NumericUpDown();
            this.ReadData_group = new System.Windows.Forms.GroupBox();
            this.out_seqFLD_check = new System.Windows.Forms.CheckBox();
            this.Seqfile_btn = new System.Windows.Forms.Button();
            this.All_onefile_check = new System.Windows.Forms.CheckBox();
            this.timeStr_group = new System.Windows.Forms.GroupBox();
            this.timeFile_rBtn = new System.Windows.Forms.RadioButton();
            this.timeValue_rBtn = new System.Windows.Forms.RadioButton();
            this.timeFile_skip_label = new System.Windows.Forms.Label();
            this.timeFile_skip_num = new System.Windows.Forms.NumericUpDown();
            this.timeFile_btn = new System.Windows.Forms.Button();
            this.time_text = new System.Windows.Forms.TextBox();
            this.use_timeStr_check = new System.Windows.Forms.CheckBox();
            this.Cur_step_label = new System.Windows.Forms.Label();
            this.Cur_step_form = new System.Windows.Forms.NumericUpDown();
            this.read_val_group = new System.Windows.Forms.GroupBox();
            this.val_onefile_check = new System.Windows.Forms.CheckBox();
            this.ValFix_check = new System.Windows.Forms.CheckBox();
            this.Val_panel = new System.Windows.Forms.Panel();
            this.val_offset_all_set_btn = new System.Windows.Forms.Button();
            this.val_skip_all_set_btn = new System.Windows.Forms.Button();
            this.val_label_text = new System.Windows.Forms.TextBox();
            this.val_label_label = new System.Windows.Forms.Label();
            this.val_stride_num = new System.Windows.Forms.NumericUpDown();
            this.val_stride_label = new System.Windows.Forms.Label();
            this.val_stride_all_set_btn = new System.Windows.Forms.Button();
            this.val_offset_num = new System.Windows.Forms.NumericUpDown();
            this.val_offset_label = new System.Windows.Forms.Label();
            this.val_skip_num = new System.Windows.Forms.NumericUpDown();
            this.val_skip_label = new System.Windows.Forms.Label();
            this.val_file_btn = new System.Windows.Forms.Button();
            this.val_file_label = new System.Windows.Forms.Label();
            this.val_file_text = new System.Windows.Forms.TextBox();
            this.Cur_val_label = new System.Windows.Forms.Label();
            this.Cur_val_form = new System.Windows.Forms.NumericUpDown();
            this.read_cod_group = new System.Windows.Forms.GroupBox();
            this.cod_onefile_check = new System.Windows.Forms.CheckBox();
            this.CodFix_check = new System.Windows.Forms.CheckBox();
            this.Cur_cod_label = new System.Windows.Forms.Label();
            this.Cod_comboBox = new System.Windows.Forms.ComboBox();
            this.Cod_panel = new System.Windows.Forms.Panel();
            this.cod_offset_all_set_btn = new System.Windows.Forms.Button();
            this.cod_skip_all_set_btn = new System.Windows.Forms.Button();
            this.cod_stride_all_set_btn = new System.Windows.Forms.Button();
            this.cod_stride_num = new System.Windows.Forms.NumericUpDown();
            this.cod_stride_label = new System.Windows.Forms.Label();
            this.cod_offset_num = new System.Windows.Forms.NumericUpDown();
            this.cod_offset_label = new System.Windows.Forms.Label();
            this.cod_skip_num = new System.Windows.Forms.NumericUpDown();
            this.cod_skip_label = new System.Windows.Forms.Label();
            this.cod_file_btn = new System.Windows.Forms.Button();
            this.cod_file_label = new System.Windows.Forms.Label();
            this.cod_file_text = new System.Windows.Forms.TextBox();
            this.OK_btn = new System.Windows.Forms.Button();
            this.Cancel_btn = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.ftype_unformat_rBtn = new System.Windows.Forms.RadioButton();
            this.ftype_binary_rBtn = new System.Windows.Forms.RadioButton();
            this.ftype_ascii_rBtn = new System.Windows.Forms.RadioButton();
            this.write_Comment_check = new System.Windows.Forms.CheckBox();
            this.val_filetype_group = new System.Windows.Forms.GroupBox();
            this.openFile_Dlg = new System.Windows.Forms.OpenFileDialog();
            this.nspace_group.SuspendLayout();
            this.ndim_group.SuspendLayout();
            this.dim123_group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dim3_form)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dim2_form)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dim1_form)).BeginInit();
            this.field_group.SuspendLayout();
            this.datatype_group.SuspendLayout();
            this.veclen_group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.veclen_form)).BeginInit();
            this.step_group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nstep_form)).BeginInit();
            this.ReadData_group.SuspendLayout();
            this.timeStr_group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timeFile_skip_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cur_step_form)).BeginInit();
            this.read_val_group.SuspendLayout();
            this.Val_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.val_stride_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.val_offset_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.val_skip_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cur_val_form)).BeginInit();
            this.read_cod_group.SuspendLayout();
            this.Cod_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cod_stride_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cod_offset_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cod_skip_num)).BeginInit();
            this.val_filetype_group.SuspendLayout();
            this.SuspendLayout();
            // 
            // nspace_group
            // 
            this.nspace_group.BackColor = System.Drawing.SystemColors.Control;
            this.nspace_group.Controls.Add(this.nspace_3);
            this.nspace_group.Controls.Add(this.nspace_2);
            this.nspace_group.Controls.Add(this.nspace_1);
            this.nspace_group.Location = new System.Drawing.Point(196, 12);
            this.nspace_group.Name = "nspace_group";
            this.nspace_group.Size = new System.Drawing.Size(186, 90);
            this.nspace_group.TabIndex = 6;
            this.nspace_group.TabStop = false;
            this.nspace_group.Text = "nspace (座標値の次元)";
            this.toolTip1.SetToolTip(this.nspace_group, "※前のダイアログで設定済です（変更も可能）");
            // 
            // nspace_3
            // 
            this.nspace_3.AutoSize = true;
            this.nspace_3.Location = new System.Drawing.Point(15, 65);
            this.nspace_3.Name = "nspace_3";
            this.nspace_3.Size = new System.Drawing.Size(130, 16);
            this.nspace_3.TabIndex = 9;
            this.nspace_3.TabStop = true;
            this.nspace_3.Text = "3次元（X，Y，Z 座標）";
            this.nspace_3.UseVisualStyleBackColor = true;
            this.nspace_3.CheckedChanged += new System.EventHandler(this.nspace_3_CheckedChanged);
            // 
            // nspace_2
            // 
            this.nspace_2.AutoSize = true;
            this.nspace_2.Checked = true;
            this.nspace_2.Location = new System.Drawing.Point(15, 43);
            this.nspace_2.Name = "nspace_2";
            this.nspace_2.Size = new System.Drawing.Size(115, 16);
            this.nspace_2.TabIndex = 8;
            this.nspace_2.TabStop = true;
            this.nspace_2.Text = "2次元（X，Y 座標）";
            this.nspace_2.UseVisualStyleBackColor = true;
            this.nspace_2.CheckedChanged += new System.EventHandler(this.nspace_2_CheckedChanged);
            // 
            // nspace_1
            // 
            this.nspace_1.AutoSize = true;
            this.nspace_1.Location = new System.Drawing.Point(15, 21);
            this.nspace_1.Name = "nspace_1";
            this.nspace_1.Size = new System.Drawing.Size(121, 16);
            this.nspace_1.TabIndex = 7;
            this.nspace_1.TabStop = true;
            this.nspace_1.Text = "1次元（X 座標のみ）";
            this.nspace_1.UseVisualStyleBackColor = true;
            this.nspace_1.CheckedChanged += new System.EventHandler(this.nspace_1_CheckedChanged);
            // 
            // ndim_group
            // 
            this.ndim_group.BackColor = System.Drawing.SystemColors.Control;
            this.ndim_group.Controls.Add(this.dim123_group);
            this.ndim_group.Controls.Add(this.ndim_3);
            this.ndim_group.Controls.Add(this.ndim_2);
            this.ndim_group.Controls.Add(this.ndim_1);
            this.ndim_group.Location = new System.Drawing.Point(12, 12);
            this.ndim_group.Name = "ndim_group";
            this.ndim_group.Size = new System.Drawing.Size(178, 194);
            this.ndim_group.TabIndex = 1;
            this.ndim_group.TabStop = false;
            this.ndim_group.Text = "ndim (データ構造の次元)";
            // 
            // dim123_group
            // 
            this.dim123_group.BackColor = System.Drawing.Color.SkyBlue;
            this.dim123_group.Controls.Add(this.dim3_form);
            this.dim123_group.Controls.Add(this.dim2_form);
            this.dim123_group.Controls.Add(this.dim1_form);
            this.dim123_group.Controls.Add(this.dim3_label);
            this.dim123_group.Controls.Add(this.dim2_label);
            this.dim123_group.Controls.Add(this.dim1_label);
            this.dim123_group.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dim123_group.Location = new System.Drawing.Point(3, 92);
            this.dim123_group.Name = "dim123_group";
            this.dim123_group.Size = new System.Drawing.Size(172, 99);
            this.dim123_group.TabIndex = 0;
            this.dim123_group.TabStop = false;
            this.dim123_group.Text = "各軸方向のサイズ（点の数）";
            this.toolTip1.SetToolTip(this.dim123_group, "各軸方向の格子数（離散点の場合は\r\n点の数）を指定します。");
            // 
            // dim3_form
            // 
            this.dim3_form.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dim3_form.Enabled = false;
            this.dim3_form.Location = new System.Drawing.Point(69, 70);
            this.dim3_form.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.dim3_form.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.dim3_form.Name = "dim3_form";
            this.dim3_form.Size = new System.Drawing.Size(84, 19);
            this.dim3_form.TabIndex = 5;
            this.dim3_form.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dim3_form.ThousandsSeparator = true;
            this.dim3_form.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.dim3_form.ValueChanged += new System.EventHandler(this.dim3_form_ValueChanged);
            // 
            // dim2_form
            // 
            this.dim2_form.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dim2_form.Enabled = false;
            this.dim2_form.Location = new System.Drawing.Point(69, 45);
            this.dim2_form.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.dim2_form.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.dim2_form.Name = "dim2_form";
            this.dim2_form.Size = new System.Drawing.Size(84, 19);
            this.dim2_form.TabIndex = 3;
            this.dim2_form.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dim2_form.ThousandsSeparator = true;
            this.dim2_form.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.dim2_form.ValueChanged += new System.EventHandler(this.dim2_form_ValueChanged);
            // 
            // dim1_form
            // 
            this.dim1_form.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dim1_form.Location = new System.Drawing.Point(69, 18);
            this.dim1_form.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.dim1_form.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.dim1_form.Name = "dim1_form";
            this.dim1_form.Size = new System.Drawing.Size(84, 19);
            this.dim1_form.TabIndex = 1;
            this.dim1_form.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dim1_form.ThousandsSeparator = true;
            this.dim1_form.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.dim1_form.ValueChanged += new System.EventHandler(this.dim1_form_ValueChanged);
            // 
            // dim3_label
            // 
            this.dim3_label.AutoSize = true;
            this.dim3_label.Enabled = false;
            this.dim3_label.Location = new System.Drawing.Point(11, 72);
            this.dim3_label.Name = "dim3_label";
            this.dim3_label.Size = new System.Drawing.Size(56, 12);
            this.dim3_label.TabIndex = 4;
            this.dim3_label.Text = "dim3 ( K )";
            // 
            // dim2_label
            // 
            this.dim2_label.AutoSize = true;
            this.dim2_label.Enabled = false;
            this.dim2_label.Location = new System.Drawing.Point(11, 47);
            this.dim2_label.Name = "dim2_label";
            this.dim2_label.Size = new System.Drawing.Size(56, 12);
            this.dim2_label.TabIndex = 2;
            this.dim2_label.Text = "dim2 ( J )";
            // 
            // dim1_label
            // 
            this.dim1_label.AutoSize = true;
            this.dim1_label.Location = new System.Drawing.Point(11, 22);
            this.dim1_label.Name = "dim1_label";
            this.dim1_label.Size = new System.Drawing.Size(52, 12);
            this.dim1_label.TabIndex = 0;
            this.dim1_label.Text = "dim1 ( I )";
            // 
            // ndim_3
            // 
            this.ndim_3.AutoSize = true;
            this.ndim_3.Location = new System.Drawing.Point(15, 65);
            this.ndim_3.Name = "ndim_3";
            this.ndim_3.Size = new System.Drawing.Size(155, 16);
            this.ndim_3.TabIndex = 3;
            this.ndim_3.Text = "3次元（格子：行、列、高さ）";
            this.toolTip1.SetToolTip(this.ndim_3, "※前のダイアログで設定済です（変更も可能）");
            this.ndim_3.UseVisualStyleBackColor = true;
            this.ndim_3.CheckedChanged += new System.EventHandler(this.ndim_3_CheckedChanged);
            // 
            // ndim_2
            // 
            this.ndim_2.AutoSize = true;
            this.ndim_2.Location = new System.Drawing.Point(15, 43);
            this.ndim_2.Name = "ndim_2";
            this.ndim_2.Size = new System.Drawing.Size(127, 16);
            this.ndim_2.TabIndex = 2;
            this.ndim_2.Text = "2次元（格子：行と列）";
            this.toolTip1.SetToolTip(this.ndim_2, "※前のダイアログで設定済です（変更も可能）");
            this.ndim_2.UseVisualStyleBackColor = true;
            this.ndim_2.CheckedChanged += new System.EventHandler(this.ndim_2_CheckedChanged);
            // 
            // ndim_1
            // 
            this.ndim_1.AutoSize = true;
            this.ndim_1.Checked = true;
            this.ndim_1.Location = new System.Drawing.Point(15, 21);
            this.ndim_1.Name = "ndim_1";
            this.ndim_1.Size = new System.Drawing.Size(141, 16);
            this.ndim_1.TabIndex = 1;
            this.ndim_1.TabStop = true;
            this.ndim_1.Text = "1次元（離散点または線）";
            this.toolTip1.SetToolTip(this.ndim_1, "※前のダイアログで設定済です（変更も可能）");
            this.ndim_1.UseVisualStyleBackColor = true;
            this.ndim_1.CheckedChanged += new System.EventHandler(this.ndim_1_CheckedChanged);
            // 
            // field_group
            // 
            this.field_group.BackColor = System.Drawing.SystemColors.Control;
            this.field_group.Controls.Add(this.irregular);
            this.field_group.Controls.Add(this.rectilinear);
            this.field_group.Controls.Add(this.uniform);
            this.field_group.Location = new System.Drawing.Point(196, 108);
            this.field_group.Name = "field_group";
            this.field_group.Size = new System.Drawing.Size(186, 98);
            this.field_group.TabIndex = 7;
            this.field_group.TabStop = false;
            this.field_group.Text = "field (格子形状）";
            this.toolTip1.SetToolTip(this.field_group, "※前のダイアログで設定済です（変更も可能）");
            // 
            // irregular
            // 
            this.irregular.AutoSize = true;
            this.irregular.Location = new System.Drawing.Point(15, 69);
            this.irregular.Name = "irregular";
            this.irregular.Size = new System.Drawing.Size(129, 16);
            this.irregular.TabIndex = 2;
            this.irregular.TabStop = true;
            this.irregular.Text = "irregular （任意形状）";
            this.irregular.UseVisualStyleBackColor = true;
            this.irregular.CheckedChanged += new System.EventHandler(this.irregular_CheckedChanged);
            // 
            // rectilinear
            // 
            this.rectilinear.AutoSize = true;
            this.rectilinear.Location = new System.Drawing.Point(15, 47);
            this.rectilinear.Name = "rectilinear";
            this.rectilinear.Size = new System.Drawing.Size(168, 16);
            this.rectilinear.TabIndex = 1;
            this.rectilinear.TabStop = true;
            this.rectilinear.Text = "rectilinear （直交・不等間隔）";
            this.rectilinear.UseVisualStyleBackColor = true;
            this.rectilinear.CheckedChanged += new System.EventHandler(this.rectilinear_CheckedChanged);
            // 
            // uniform
            // 
            this.uniform.AutoSize = true;
            this.uniform.Checked = true;
            this.uniform.Location = new System.Drawing.Point(15, 25);
            this.uniform.Name = "uniform";
            this.uniform.Size = new System.Drawing.Size(143, 16);
            this.uniform.TabIndex = 0;
            this.uniform.TabStop = true;
            this.uniform.Text = "uniform （直交・等間隔）";
            this.uniform.UseVisualStyleBackColor = true;
            this.uniform.CheckedChanged += new System.EventHandler(this.uniform_CheckedChanged);
            // 
            // datatype_group
            // 
            this.datatype_group.BackColor = System.Drawing.Color.SkyBlue;
            this.datatype_group.Controls.Add(this.double_datatype);
            this.datatype_group.Controls.Add(this.float_datatype);
            this.datatype_group.Controls.Add(this.integer_datatype);
            this.datatype_group.Controls.Add(this.short_datatype);
            this.datatype_group.Controls.Add(this.byte_datatype);
            this.datatype_group.Location = new System.Drawing.Point(399, 66);
            this.datatype_group.Name = "datatype_group";
            this.datatype_group.Size = new System.Drawing.Size(178, 140);
            this.datatype_group.TabIndex = 2;
            this.datatype_group.TabStop = false;
            this.datatype_group.Text = "data （データ成分の型）";
            this.toolTip1.SetToolTip(this.datatype_group, "成分値のデータ型を指定して下さい。\r\n※座標値のデータ型は float 型固定です");
            // 
            // double_datatype
            // 
            this.double_datatype.AutoSize = true;
            this.double_datatype.Location = new System.Drawing.Point(15, 109);
            this.double_datatype.Name = "double_datatype";
            this.double_datatype.Size = new System.Drawing.Size(156, 16);
            this.double_datatype.TabIndex = 4;
            this.double_datatype.TabStop = true;
            this.double_datatype.Text = "double （倍精度浮動小数）";
            this.double_datatype.UseVisualStyleBackColor = true;
            this.double_datatype.CheckedChanged += new System.EventHandler(this.double_datatype_CheckedChanged);
            // 
            // float_datatype
            // 
            this.float_datatype.AutoSize = true;
            this.float_datatype.Checked = true;
            this.float_datatype.Location = new System.Drawing.Point(15, 87);
            this.float_datatype.Name = "float_datatype";
            this.float_datatype.Size = new System.Drawing.Size(146, 16);
            this.float_datatype.TabIndex = 3;
            this.float_datatype.TabStop = true;
            this.float_datatype.Text = "float （単精度浮動小数）";
            this.float_datatype.UseVisualStyleBackColor = true;
            this.float_datatype.CheckedChanged += new System.EventHandler(this.float_datatype_CheckedChanged);
            // 
            // integer_datatype
            // 
            this.integer_datatype.AutoSize = true;
            this.integer_datatype.Location = new System.Drawing.Point(15, 65);
            this.integer_datatype.Name = "integer_datatype";
            this.integer_datatype.Size = new System.Drawing.Size(127, 16);
            this.integer_datatype.TabIndex = 2;
            this.integer_datatype.TabStop = true;
            this.integer_datatype.Text = "integer （32bit 整数）";
            this.integer_datatype.UseVisualStyleBackColor = true;
            this.integer_datatype.CheckedChanged += new System.EventHandler(this.integer_datatype_CheckedChanged);
            // 
            // short_datatype
            // 
            this.short_datatype.AutoSize = true;
            this.short_datatype.Location = new System.Drawing.Point(15, 43);
            this.short_datatype.Name = "short_datatype";
            this.short_datatype.Size = new System.Drawing.Size(118, 16);
            this.short_datatype.TabIndex = 1;
            this.short_datatype.TabStop = true;
            this.short_datatype.Text = "short （16bit 整数）";
            this.short_datatype.UseVisualStyleBackColor = true;
            this.short_datatype.CheckedChanged += new System.EventHandler(this.short_datatype_CheckedChanged);
            // 
            // byte_datatype
            // 
            this.byte_datatype.AutoSize = true;
            this.byte_datatype.Location = new System.Drawing.Point(15, 21);
            this.byte_datatype.Name = "byte_datatype";
            this.byte_datatype.Size = new System.Drawing.Size(108, 16);
            this.byte_datatype.TabIndex = 0;
            this.byte_datatype.TabStop = true;
            this.byte_datatype.Text = "byte （8bit 整数）";
            this.byte_datatype.UseVisualStyleBackColor = true;
            this.byte_datatype.CheckedChanged += new System.EventHandler(this.byte_datatype_CheckedChanged);
            // 
            // veclen_group
            // 
            this.veclen_group.BackColor = System.Drawing.SystemColors.Control;
            this.veclen_group.Controls.Add(this.veclen_label);
            this.veclen_group.Controls.Add(this.veclen_form);
            this.veclen_group.Location = new System.Drawing.Point(399, 12);
            this.veclen_group.Name = "veclen_group";
            this.veclen_group.Size = new System.Drawing.Size(178, 46);
            this.veclen_group.TabIndex = 8;
            this.veclen_group.TabStop = false;
            this.veclen_group.Text = "veclen （データ成分数）";
            this.toolTip1.SetToolTip(this.veclen_group, "※前のダイアログで設定済です（変更も可能）");
            // 
            // veclen_label
            // 
            this.veclen_label.AutoSize = true;
            this.veclen_label.Location = new System.Drawing.Point(12, 20);
            this.veclen_label.Name = "veclen_label";
            this.veclen_label.Size = new System.Drawing.Size(51, 12);
            this.veclen_label.TabIndex = 0;
            this.veclen_label.Text = "成分の数";
            // 
            // veclen_form
            // 
            this.veclen_form.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.veclen_form.Location = new System.Drawing.Point(69, 18);
            this.veclen_form.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.veclen_form.Name = "veclen_form";
            this.veclen_form.Size = new System.Drawing.Size(75, 19);
            this.veclen_form.TabIndex = 1;
            this.veclen_form.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.veclen_form.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.veclen_form.ValueChanged += new System.EventHandler(this.veclen_form_ValueChanged);
            // 
            // step_group
            // 
            this.step_group.BackColor = System.Drawing.Color.SkyBlue;
            this.step_group.Controls.Add(this.CloseZERO_check);
            this.step_group.Controls.Add(this.DOENDDO_check);
            this.step_group.Controls.Add(this.step_label);
            this.step_group.Controls.Add(this.nstep_form);
            this.step_group.Location = new System.Drawing.Point(12, 225);
            this.step_group.Name = "step_group";
            this.step_group.Size = new System.Drawing.Size(744, 46);
            this.step_group.TabIndex = 4;
            this.step_group.TabStop = false;
            this.step_group.Text = "nstep （ステップ数）、および複数ステップ記述方式";
            // 
            // CloseZERO_check
            // 
            this.CloseZERO_check.AutoSize = true;
            this.CloseZERO_check.Location = new System.Drawing.Point(415, 20);
            this.CloseZERO_check.Name = "CloseZERO_check";
            this.CloseZERO_check.Size = new System.Drawing.Size(254, 16);
            this.CloseZERO_check.TabIndex = 5;
            this.CloseZERO_check.Text = "前ステップのファイル内検索位置を保存(close=0)";
            this.toolTip1.SetToolTip(this.CloseZERO_check, "2ステップ目以降を読む時のファイルの読み始め位置を指定します。\r\nチェックを入れると、前ステップで読み終わった場所から読み始めます。\r\nチェックを入れない場合はステップごとにファイルの最初から読み始めます。\r\n ※skip の算出方法が変わることに留意して下さい。");
            this.CloseZERO_check.UseVisualStyleBackColor = true;
            this.CloseZERO_check.CheckedChanged += new System.EventHandler(this.CloseZERO_check_CheckedChanged);
            // 
            // DOENDDO_check
            // 
            this.DOENDDO_check.AutoSize = true;
            this.DOENDDO_check.Location = new System.Drawing.Point(184, 20);
            this.DOENDDO_check.Name = "DOENDDO_check";
            this.DOENDDO_check.Size = new System.Drawing.Size(190, 16);
            this.DOENDDO_check.TabIndex = 4;
            this.DOENDDO_check.Text = "ループ（DO～ENDDO）方式で記述";
            this.toolTip1.SetToolTip(this.DOENDDO_check, "2ステップ目以降の記述をループ形式で一度に指定できます。\r\n（すべてのステップの内容が同一ファイル内である必要があります）");
            this.DOENDDO_check.UseVisualStyleBackColor = true;
            this.DOENDDO_check.CheckedChanged += new System.EventHandler(this.DOENDDO_check_CheckedChanged);
            // 
            // step_label
            // 
            this.step_label.AutoSize = true;
            this.step_label.Location = new System.Drawing.Point(13, 20);
            this.step_label.Name = "step_label";
            this.step_label.Size = new System.Drawing.Size(51, 12);
            this.step_label.TabIndex = 2;
            this.step_label.Text = "ステップ数";
            // 
            // nstep_form
            // 
            this.nstep_form.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nstep_form.Location = new System.Drawing.Point(68, 18);
            this.nstep_form.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.nstep_form.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nstep_form.Name = "nstep_form";
            this.nstep_form.Size = new System.Drawing.Size(75, 19);
            this.nstep_form.TabIndex = 3;
            this.nstep_form.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.nstep_form, "ステップ数を入力して下さい");
            this.nstep_form.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nstep_form.ValueChanged += new System.EventHandler(this.nstep_form_ValueChanged);
            // 
            // ReadData_group
            // 
            this.ReadData_group.BackColor = System.Drawing.Color.SkyBlue;
            this.ReadData_group.Controls.Add(this.out_seqFLD_check);
            this.ReadData_group.Controls.Add(this.Seqfile_btn);
            this.ReadData_group.Controls.Add(this.All_onefile_check);
            this.ReadData_group.Controls.Add(this.timeStr_group);
            this.ReadData_group.Controls.Add(this.Cur_step_label);
            this.ReadData_group.Controls.Add(this.Cur_step_form);
            this.ReadData_group.Controls.Add(this.read_val_group);
            this.ReadData_group.Controls.Add(this.read_cod_group);
            this.ReadData_group.Location = new System.Drawing.Point(12, 277);
            this.ReadData_group.Name = "ReadData_group";
            this.ReadData_group.Size = new System.Drawing.Size(744, 336);
            this.ReadData_group.TabIndex = 5;
            this.ReadData_group.TabStop = false;
            this.ReadData_group.Text = "成分、座標値の読み込ませ方の指定";
            // 
            // out_seqFLD_check
            // 
            this.out_seqFLD_check.AutoSize = true;
            this.out_seqFLD_check.Location = new System.Drawing.Point(128, 70);
            this.out_seqFLD_check.Name = "out_seqFLD_check";
            this.out_seqFLD_check.Size = new System.Drawing.Size(103, 16);
            this.out_seqFLD_check.TabIndex = 18;
            this.out_seqFLD_check.Text = "連番FLDで出力";
            this.toolTip1.SetToolTip(this.out_seqFLD_check, "1ステップ1ファイルの連番形式でFLDファイルを出力したい場合はチェックして下さい。\r\nチェックしない場合は時系列定義されたFLDファイルが１つだけ出力されます。");
            this.out_seqFLD_check.UseVisualStyleBackColor = true;
            this.out_seqFLD_check.CheckedChanged += new System.EventHandler(this.out_seqFLD_check_CheckedChanged);
            // 
            // Seqfile_btn
            // 
            this.Seqfile_btn.Location = new System.Drawing.Point(12, 65);
            this.Seqfile_btn.Name = "Seqfile_btn";
            this.Seqfile_btn.Size = new System.Drawing.Size(110, 25);
            this.Seqfile_btn.TabIndex = 17;
            this.Seqfile_btn.Text = "連番ファイル指定";
            this.toolTip1.SetToolTip(this.Seqfile_btn, "１ステップが１つのファイルで、さらにファイル名が連番になっている場合は\r\nこのボタンを押して連番ファイル名の指定を行って下さい。");
            this.Seqfile_btn.UseVisualStyleBackColor = true;
            this.Seqfile_btn.Click += new System.EventHandler(this.Seqfile_btn_Click);
            // 
            // All_onefile_check
            // 
            this.All_onefile_check.AutoSize = true;
            this.All_onefile_check.Location = new System.Drawing.Point(12, 43);
            this.All_onefile_check.Name = "All_onefile_check";
            this.All_onefile_check.Size = new System.Drawing.Size(186, 16);
            this.All_onefile_check.TabIndex = 16;
            this.All_onefile_check.Text = "すべての情報が１つのファイルにある";
            this.toolTip1.SetToolTip(this.All_onefile_check, "全ステップ、全成分がひとつのファイルで定義される場合にチェックして下さい。\r\nステップ1における1度のファイル指定だけで済むようになります。");
            this.All_onefile_check.UseVisualStyleBackColor = true;
            this.All_onefile_check.CheckedChanged += new System.EventHandler(this.All_onefile_check_CheckedChanged);
            // 
            // timeStr_group
            // 
            this.timeStr_group.Controls.Add(this.timeFile_rBtn);
            this.timeStr_group.Controls.Add(this.timeValue_rBtn);
            this.timeStr_group.Controls.Add(this.timeFile_skip_label);
            this.timeStr_group.Controls.Add(this.timeFile_skip_num);
            this.timeStr_group.Controls.Add(this.timeFile_btn);
            this.timeStr_group.Controls.Add(this.time_text);
            this.timeStr_group.Controls.Add(this.use_timeStr_check);
            this.timeStr_group.Location = new System.Drawing.Point(245, 22);
            this.timeStr_group.Name = "timeStr_group";
            this.timeStr_group.Size = new System.Drawing.Size(493, 72);
            this.timeStr_group.TabIndex = 15;
            this.timeStr_group.TabStop = false;
            this.timeStr_group.Text = "time [file/value] （表示させるコメントの指定）";
            // 
            // timeFile_rBtn
            // 
            this.timeFile_rBtn.AutoSize = true;
            this.timeFile_rBtn.Location = new System.Drawing.Point(276, 18);
            this.timeFile_rBtn.Name = "timeFile_rBtn";
            this.timeFile_rBtn.Size = new System.Drawing.Size(148, 16);
            this.timeFile_rBtn.TabIndex = 14;
            this.timeFile_rBtn.TabStop = true;
            this.timeFile_rBtn.Text = "file (ファイルから読み込む)";
            this.toolTip1.SetToolTip(this.timeFile_rBtn, "ファイルの中の指定した1行分の文字列を表示します。");
            this.timeFile_rBtn.UseVisualStyleBackColor = true;
            this.timeFile_rBtn.CheckedChanged += new System.EventHandler(this.timeFile_rBtn_CheckedChanged);
            // 
            // timeValue_rBtn
            // 
            this.timeValue_rBtn.AutoSize = true;
            this.timeValue_rBtn.Location = new System.Drawing.Point(157, 18);
            this.timeValue_rBtn.Name = "timeValue_rBtn";
            this.timeValue_rBtn.Size = new System.Drawing.Size(110, 16);
            this.timeValue_rBtn.TabIndex = 13;
            this.timeValue_rBtn.TabStop = true;
            this.timeValue_rBtn.Text = "value (直接記入)";
            this.toolTip1.SetToolTip(this.timeValue_rBtn, "下のテキストボックスに入力した文字列がそのまま表示されます。\r\n半角英数字と一部の記号のみ、入力できます。");
            this.timeValue_rBtn.UseVisualStyleBackColor = true;
            this.timeValue_rBtn.CheckedChanged += new System.EventHandler(this.timeValue_rBtn_CheckedChanged);
            // 
            // timeFile_skip_label
            // 
            this.timeFile_skip_label.AutoSize = true;
            this.timeFile_skip_label.Location = new System.Drawing.Point(444, 43);
            this.timeFile_skip_label.Name = "timeFile_skip_label";
            this.timeFile_skip_label.Size = new System.Drawing.Size(29, 12);
            this.timeFile_skip_label.TabIndex = 12;
            this.timeFile_skip_label.Text = "行目";
            // 
            // timeFile_skip_num
            // 
            this.timeFile_skip_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.timeFile_skip_num.Location = new System.Drawing.Point(384, 40);
            this.timeFile_skip_num.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.timeFile_skip_num.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.timeFile_skip_num.Name = "timeFile_skip_num";
            this.timeFile_skip_num.Size = new System.Drawing.Size(54, 19);
            this.timeFile_skip_num.TabIndex = 11;
            this.timeFile_skip_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.timeFile_skip_num, "コメントが何行目にあるかを指定します。");
            this.timeFile_skip_num.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.timeFile_skip_num.ValueChanged += new System.EventHandler(this.timeFile_skip_num_ValueChanged);
            // 
            // timeFile_btn
            // 
            this.timeFile_btn.Location = new System.Drawing.Point(334, 40);
            this.timeFile_btn.Name = "timeFile_btn";
            this.timeFile_btn.Size = new System.Drawing.Size(39, 19);
            this.timeFile_btn.TabIndex = 10;
            this.timeFile_btn.Text = "参照";
            this.toolTip1.SetToolTip(this.timeFile_btn, "読み込むファイルを指定します。");
            this.timeFile_btn.UseVisualStyleBackColor = true;
            this.timeFile_btn.Click += new System.EventHandler(this.timeFile_btn_Click);
            // 
            // time_text
            // 
            this.time_text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.time_text.Location = new System.Drawing.Point(157, 40);
            this.time_text.Name = "time_text";
            this.time_text.Size = new System.Drawing.Size(171, 19);
            this.time_text.TabIndex = 9;
            this.toolTip1.SetToolTip(this.time_text, "「直接記入」の時は文字列を入力します。\r\n「ファイルから読み込む」場合はファイル名を入力します。");
            this.time_text.KeyDown += new System.Windows.Forms.KeyEventHandler(this.time_text_KeyDown);
            this.time_text.Validating += new System.ComponentModel.CancelEventHandler(this.time_text_Validating);
            // 
            // use_timeStr_check
            // 
            this.use_timeStr_check.AutoSize = true;
            this.use_timeStr_check.Location = new System.Drawing.Point(6, 29);
            this.use_timeStr_check.Name = "use_timeStr_check";
            this.use_timeStr_check.Size = new System.Drawing.Size(145, 16);
            this.use_timeStr_check.TabIndex = 5;
            this.use_timeStr_check.Text = "ステップ毎にコメントを表示";
            this.toolTip1.SetToolTip(this.use_timeStr_check, "ステップごとに時刻等のコメントを表示させます。\r\n直接文字列を定義する方法と、ファイルから文字列を読み込む方法があります。");
            this.use_timeStr_check.UseVisualStyleBackColor = true;
            this.use_timeStr_check.CheckedChanged += new System.EventHandler(this.use_timeStr_check_CheckedChanged);
            // 
            // Cur_step_label
            // 
            this.Cur_step_label.AutoSize = true;
            this.Cur_step_label.BackColor = System.Drawing.Color.Khaki;
            this.Cur_step_label.Location = new System.Drawing.Point(12, 20);
            this.Cur_step_label.Name = "Cur_step_label";
            this.Cur_step_label.Size = new System.Drawing.Size(124, 12);
            this.Cur_step_label.TabIndex = 9;
            this.Cur_step_label.Text = "現在設定しているステップ";
            // 
            // Cur_step_form
            // 
            this.Cur_step_form.BackColor = System.Drawing.Color.Khaki;
            this.Cur_step_form.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cur_step_form.Location = new System.Drawing.Point(142, 18);
            this.Cur_step_form.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.Cur_step_form.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Cur_step_form.Name = "Cur_step_form";
            this.Cur_step_form.Size = new System.Drawing.Size(75, 19);
            this.Cur_step_form.TabIndex = 10;
            this.Cur_step_form.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Cur_step_form.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Cur_step_form.ValueChanged += new System.EventHandler(this.Cur_step_form_ValueChanged);
            // 
            // read_val_group
            // 
            this.read_val_group.Controls.Add(this.val_onefile_check);
            this.read_val_group.Controls.Add(this.ValFix_check);
            this.read_val_group.Controls.Add(this.Val_panel);
            this.read_val_group.Controls.Add(this.Cur_val_label);
            this.read_val_group.Controls.Add(this.Cur_val_form);
            this.read_val_group.Location = new System.Drawing.Point(6, 100);
            this.read_val_group.Name = "read_val_group";
            this.read_val_group.Size = new System.Drawing.Size(360, 230);
            this.read_val_group.TabIndex = 13;
            this.read_val_group.TabStop = false;
            this.read_val_group.Text = "variable （成分値の読み込み）";
            // 
            // val_onefile_check
            // 
            this.val_onefile_check.AutoSize = true;
            this.val_onefile_check.Location = new System.Drawing.Point(193, 44);
            this.val_onefile_check.Name = "val_onefile_check";
            this.val_onefile_check.Size = new System.Drawing.Size(140, 16);
            this.val_onefile_check.TabIndex = 14;
            this.val_onefile_check.Text = "全成分が同一ファイル内";
            this.toolTip1.SetToolTip(this.val_onefile_check, "すべての成分が同じ１つのファイルの中で定義されている場合にチェックします。");
            this.val_onefile_check.UseVisualStyleBackColor = true;
            this.val_onefile_check.CheckedChanged += new System.EventHandler(this.val_onefile_check_CheckedChanged);
            // 
            // ValFix_check
            // 
            this.ValFix_check.AutoSize = true;
            this.ValFix_check.Location = new System.Drawing.Point(6, 18);
            this.ValFix_check.Name = "ValFix_check";
            this.ValFix_check.Size = new System.Drawing.Size(178, 16);
            this.ValFix_check.TabIndex = 11;
            this.ValFix_check.Text = "ステップ間でデータ成分値が不変";
            this.toolTip1.SetToolTip(this.ValFix_check, "ステップ間においてデータ成分値が変化しない場合にチェックして下さい。\r\n2ステップ目以降の成分値の設定が省略できます。");
            this.ValFix_check.UseVisualStyleBackColor = true;
            this.ValFix_check.CheckedChanged += new System.EventHandler(this.ValFix_check_CheckedChanged);
            // 
            // Val_panel
            // 
            this.Val_panel.BackColor = System.Drawing.Color.SkyBlue;
            this.Val_panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Val_panel.Controls.Add(this.val_offset_all_set_btn);
            this.Val_panel.Controls.Add(this.val_skip_all_set_btn);
            this.Val_panel.Controls.Add(this.val_label_text);
            this.Val_panel.Controls.Add(this.val_label_label);
            this.Val_panel.Controls.Add(this.val_stride_num);
            this.Val_panel.Controls.Add(this.val_stride_label);
            this.Val_panel.Controls.Add(this.val_stride_all_set_btn);
            this.Val_panel.Controls.Add(this.val_offset_num);
            this.Val_panel.Controls.Add(this.val_offset_label);
            this.Val_panel.Controls.Add(this.val_skip_num);
            this.Val_panel.Controls.Add(this.val_skip_label);
            this.Val_panel.Controls.Add(this.val_file_btn);
            this.Val_panel.Controls.Add(this.val_file_label);
            this.Val_panel.Controls.Add(this.val_file_text);
            this.Val_panel.Location = new System.Drawing.Point(6, 69);
            this.Val_panel.Name = "Val_panel";
            this.Val_panel.Size = new System.Drawing.Size(348, 155);
            this.Val_panel.TabIndex = 13;
            // 
            // val_offset_all_set_btn
            // 
            this.val_offset_all_set_btn.Location = new System.Drawing.Point(231, 77);
            this.val_offset_all_set_btn.Name = "valoffset_all_set_btn";
            this.val_offset_all_set_btn.Size = new System.Drawing.Size(108, 19);
            this.val_offset_all_set_btn.TabIndex = 5;
            this.val_offset_all_set_btn.Text = "ステップ間共通";
            this.toolTip1.SetToolTip(this.val_offset_all_set_btn, "ステップ間で offset をすべて同じ値にしたい場合に押して下さい。\r\nステップ 1 の数値で統一されます。\r\n（nstep を増やした場合、再度セットが必要です）");
            this.val_offset_all_set_btn.UseVisualStyleBackColor = true;
            this.val_offset_all_set_btn.Click += new System.EventHandler(this.valoffset_all_set_btn_Click);
            // 
            // val_skip_all_set_btn
            // 
            this.val_skip_all_set_btn.Location = new System.Drawing.Point(231, 51);
            this.val_skip_all_set_btn.Name = "valskip_all_set_btn";
            this.val_skip_all_set_btn.Size = new System.Drawing.Size(108, 19);
            this.val_skip_all_set_btn.TabIndex = 3;
            this.val_skip_all_set_btn.Text = "すべて共通";
            this.toolTip1.SetToolTip(this.val_skip_all_set_btn, "ステップ間、および成分間で skip をすべて同じ値にしたい場合に押して下さい。\r\nステップ 1 の 1 番目の数値で統一されます。\r\n（nstep, veclen を増やした場合、再度セットが必要です）");
            this.val_skip_all_set_btn.UseVisualStyleBackColor = true;
            this.val_skip_all_set_btn.Click += new System.EventHandler(this.valskip_all_set_Click);
            // 
            // val_label_text
            // 
            this.val_label_text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.val_label_text.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.val_label_text.Location = new System.Drawing.Point(168, 127);
            this.val_label_text.Name = "val_label_text";
            this.val_label_text.Size = new System.Drawing.Size(171, 19);
            this.val_label_text.TabIndex = 8;
            this.val_label_text.KeyDown += new System.Windows.Forms.KeyEventHandler(this.val_label_text_KeyDown);
            this.val_label_text.Validating += new System.ComponentModel.CancelEventHandler(this.val_label_text_Validating);
            // 
            // val_label_label
            // 
            this.val_label_label.AutoSize = true;
            this.val_label_label.Location = new System.Drawing.Point(3, 130);
            this.val_label_label.Name = "val_label_label";
            this.val_label_label.Size = new System.Drawing.Size(115, 12);
            this.val_label_label.TabIndex = 19;
            this.val_label_label.Text = "label （成分値の名前）";
            // 
            // val_stride_num
            // 
            this.val_stride_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.val_stride_num.Location = new System.Drawing.Point(168, 102);
            this.val_stride_num.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.val_stride_num.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.val_stride_num.Name = "val_stride_num";
            this.val_stride_num.Size = new System.Drawing.Size(54, 19);
            this.val_stride_num.TabIndex = 6;
            this.val_stride_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.val_stride_num, "成分値が何個おきに出てくるかを指定します。");
            this.val_stride_num.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.val_stride_num.ValueChanged += new System.EventHandler(this.val_stride_num_ValueChanged);
            // 
            // val_stride_label
            // 
            this.val_stride_label.AutoSize = true;
            this.val_stride_label.Location = new System.Drawing.Point(3, 104);
            this.val_stride_label.Name = "val_stride_label";
            this.val_stride_label.Size = new System.Drawing.Size(96, 12);
            this.val_stride_label.TabIndex = 17;
            this.val_stride_label.Text = "stride （列の総数）";
            this.toolTip1.SetToolTip(this.val_stride_label, "成分値が何個おきに出てくるかを指定します。");
            // 
            // val_stride_all_set_btn
            // 
            this.val_stride_all_set_btn.Location = new System.Drawing.Point(231, 102);
            this.val_stride_all_set_btn.Name = "valstride_all_set_btn";
            this.val_stride_all_set_btn.Size = new System.Drawing.Size(108, 19);
            this.val_stride_all_set_btn.TabIndex = 7;
            this.val_stride_all_set_btn.Text = "すべて共通";
            this.toolTip1.SetToolTip(this.val_stride_all_set_btn, "ステップ間、および成分間で stride をすべて同じ値にしたい場合に押して下さい。\r\nステップ 1 の 1 番目の数値で統一されます。\r\n（nstep, veclen を増やした場合、再度セットが必要です）");
            this.val_stride_all_set_btn.UseVisualStyleBackColor = true;
            this.val_stride_all_set_btn.Click += new System.EventHandler(this.valstride_all_set_btn_Click);
            // 
            // val_offset_num
            // 
            this.val_offset_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.val_offset_num.Location = new System.Drawing.Point(168, 77);
            this.val_offset_num.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.val_offset_num.Name = "val_offset_num";
            this.val_offset_num.Size = new System.Drawing.Size(54, 19);
            this.val_offset_num.TabIndex = 4;
            this.val_offset_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.val_offset_num, "目的の数値がある行の、さらに何列目から読み始めるのかを指定します。\r\n「読み飛ばす列数」を指定して下さい。3列目にある場合は「2」を入れます。");
            this.val_offset_num.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.val_offset_num.ValueChanged += new System.EventHandler(this.val_offset_num_ValueChanged);
            // 
            // val_offset_label
            // 
            this.val_offset_label.AutoSize = true;
            this.val_offset_label.Location = new System.Drawing.Point(3, 79);
            this.val_offset_label.Name = "val_offset_label";
            this.val_offset_label.Size = new System.Drawing.Size(163, 12);
            this.val_offset_label.TabIndex = 14;
            this.val_offset_label.Text = "offset （最初に読み飛ばす列数）";
            this.toolTip1.SetToolTip(this.val_offset_label, "目的の数値がある行の、さらに何列目から読み始めるのかを指定します。\r\n「読み飛ばす列数」を指定して下さい。3列目にある場合は「2」を入れます。");
            // 
            // val_skip_num
            // 
            this.val_skip_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.val_skip_num.Location = new System.Drawing.Point(168, 51);
            this.val_skip_num.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.val_skip_num.Name = "val_skip_num";
            this.val_skip_num.Size = new System.Drawing.Size(54, 19);
            this.val_skip_num.TabIndex = 2;
            this.val_skip_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.val_skip_num, "最初に何行読み飛ばすかを指定します。");
            this.val_skip_num.ValueChanged += new System.EventHandler(this.val_skip_num_ValueChanged);
            // 
            // val_skip_label
            // 
            this.val_skip_label.AutoSize = true;
            this.val_skip_label.Location = new System.Drawing.Point(3, 53);
            this.val_skip_label.Name = "val_skip_label";
            this.val_skip_label.Size = new System.Drawing.Size(154, 12);
            this.val_skip_label.TabIndex = 3;
            this.val_skip_label.Text = "skip （最初に読み飛ばす行数）";
            this.toolTip1.SetToolTip(this.val_skip_label, "最初に何行読み飛ばすかを指定します。");
            // 
            // val_file_btn
            // 
            this.val_file_btn.Location = new System.Drawing.Point(280, 20);
            this.val_file_btn.Name = "val_file_btn";
            this.val_file_btn.Size = new System.Drawing.Size(59, 19);
            this.val_file_btn.TabIndex = 1;
            this.val_file_btn.Text = "参照";
            this.val_file_btn.UseVisualStyleBackColor = true;
            this.val_file_btn.Click += new System.EventHandler(this.val_file_btn_Click);
            // 
            // val_file_label
            // 
            this.val_file_label.AutoSize = true;
            this.val_file_label.Location = new System.Drawing.Point(3, 5);
            this.val_file_label.Name = "val_file_label";
            this.val_file_label.Size = new System.Drawing.Size(168, 12);
            this.val_file_label.TabIndex = 1;
            this.val_file_label.Text = "成分値が格納されているファイル名";
            // 
            // val_file_text
            // 
            this.val_file_text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.val_file_text.Location = new System.Drawing.Point(3, 20);
            this.val_file_text.Name = "val_file_text";
            this.val_file_text.Size = new System.Drawing.Size(270, 19);
            this.val_file_text.TabIndex = 0;
            this.val_file_text.KeyDown += new System.Windows.Forms.KeyEventHandler(this.val_file_text_KeyDown);
            this.val_file_text.Validating += new System.ComponentModel.CancelEventHandler(this.val_file_text_Validating);
            // 
            // Cur_val_label
            // 
            this.Cur_val_label.AutoSize = true;
            this.Cur_val_label.BackColor = System.Drawing.Color.LightGreen;
            this.Cur_val_label.Location = new System.Drawing.Point(64, 46);
            this.Cur_val_label.Name = "Cur_val_label";
            this.Cur_val_label.Size = new System.Drawing.Size(97, 12);
            this.Cur_val_label.TabIndex = 11;
            this.Cur_val_label.Text = "番目の成分の設定";
            // 
            // Cur_val_form
            // 
            this.Cur_val_form.BackColor = System.Drawing.Color.LightGreen;
            this.Cur_val_form.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cur_val_form.Location = new System.Drawing.Point(6, 43);
            this.Cur_val_form.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.Cur_val_form.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Cur_val_form.Name = "Cur_val_form";
            this.Cur_val_form.Size = new System.Drawing.Size(54, 19);
            this.Cur_val_form.TabIndex = 12;
            this.Cur_val_form.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Cur_val_form.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Cur_val_form.ValueChanged += new System.EventHandler(this.Cur_val_form_ValueChanged);
            // 
            // read_cod_group
            // 
            this.read_cod_group.Controls.Add(this.cod_onefile_check);
            this.read_cod_group.Controls.Add(this.CodFix_check);
            this.read_cod_group.Controls.Add(this.Cur_cod_label);
            this.read_cod_group.Controls.Add(this.Cod_comboBox);
            this.read_cod_group.Controls.Add(this.Cod_panel);
            this.read_cod_group.Location = new System.Drawing.Point(378, 100);
            this.read_cod_group.Name = "read_cod_group";
            this.read_cod_group.Size = new System.Drawing.Size(360, 230);
            this.read_cod_group.TabIndex = 14;
            this.read_cod_group.TabStop = false;
            this.read_cod_group.Text = "coord （座標値の読み込み）";
            // 
            // cod_onefile_check
            // 
            this.cod_onefile_check.AutoSize = true;
            this.cod_onefile_check.Location = new System.Drawing.Point(193, 44);
            this.cod_onefile_check.Name = "cod_onefile_check";
            this.cod_onefile_check.Size = new System.Drawing.Size(140, 16);
            this.cod_onefile_check.TabIndex = 15;
            this.cod_onefile_check.Text = "全座標が同一ファイル内";
            this.toolTip1.SetToolTip(this.cod_onefile_check, "すべての座標値が同じ１つのファイルの中で定義されている場合にチェックします。");
            this.cod_onefile_check.UseVisualStyleBackColor = true;
            this.cod_onefile_check.CheckedChanged += new System.EventHandler(this.cod_onefile_check_CheckedChanged);
            // 
            // CodFix_check
            // 
            this.CodFix_check.AutoSize = true;
            this.CodFix_check.Location = new System.Drawing.Point(6, 18);
            this.CodFix_check.Name = "CodFix_check";
            this.CodFix_check.Size = new System.Drawing.Size(150, 16);
            this.CodFix_check.TabIndex = 12;
            this.CodFix_check.Text = "ステップ間で座標値が不変";
            this.toolTip1.SetToolTip(this.CodFix_check, "ステップ間において座標値が変化しない場合にチェックして下さい。\r\n2ステップ目以降の座標値の設定が省略できます。");
            this.CodFix_check.UseVisualStyleBackColor = true;
            this.CodFix_check.CheckedChanged += new System.EventHandler(this.CodFix_check_CheckedChanged);
            // 
            // Cur_cod_label
            // 
            this.Cur_cod_label.AutoSize = true;
            this.Cur_cod_label.BackColor = System.Drawing.Color.Thistle;
            this.Cur_cod_label.Location = new System.Drawing.Point(94, 46);
            this.Cur_cod_label.Name = "Cur_cod_label";
            this.Cur_cod_label.Size = new System.Drawing.Size(39, 12);
            this.Cur_cod_label.TabIndex = 16;
            this.Cur_cod_label.Text = "の設定";
            // 
            // Cod_comboBox
            // 
            this.Cod_comboBox.BackColor = System.Drawing.Color.Thistle;
            this.Cod_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cod_comboBox.FormattingEnabled = true;
            this.Cod_comboBox.IntegralHeight = false;
            this.Cod_comboBox.Items.AddRange(new object[] {
            "X座標",
            "Y座標",
            "Z座標"});
            this.Cod_comboBox.Location = new System.Drawing.Point(6, 43);
            this.Cod_comboBox.Name = "Cod_comboBox";
            this.Cod_comboBox.Size = new System.Drawing.Size(82, 20);
            this.Cod_comboBox.TabIndex = 15;
            this.Cod_comboBox.SelectedIndexChanged += new System.EventHandler(this.Cod_comboBox_SelectedIndexChanged);
            // 
            // Cod_panel
            // 
            this.Cod_panel.BackColor = System.Drawing.Color.SkyBlue;
            this.Cod_panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Cod_panel.Controls.Add(this.cod_offset_all_set_btn);
            this.Cod_panel.Controls.Add(this.cod_skip_all_set_btn);
            this.Cod_panel.Controls.Add(this.cod_stride_all_set_btn);
            this.Cod_panel.Controls.Add(this.cod_stride_num);
            this.Cod_panel.Controls.Add(this.cod_stride_label);
            this.Cod_panel.Controls.Add(this.cod_offset_num);
            this.Cod_panel.Controls.Add(this.cod_offset_label);
            this.Cod_panel.Controls.Add(this.cod_skip_num);
            this.Cod_panel.Controls.Add(this.cod_skip_label);
            this.Cod_panel.Controls.Add(this.cod_file_btn);
            this.Cod_panel.Controls.Add(this.cod_file_label);
            this.Cod_panel.Controls.Add(this.cod_file_text);
            this.Cod_panel.Location = new System.Drawing.Point(6, 69);
            this.Cod_panel.Name = "Cod_panel";
            this.Cod_panel.Size = new System.Drawing.Size(348, 155);
            this.Cod_panel.TabIndex = 14;
            // 
            // cod_offset_all_set_btn
            // 
            this.cod_offset_all_set_btn.Location = new System.Drawing.Point(231, 76);
            this.cod_offset_all_set_btn.Name = "codoffset_all_set_btn";
            this.cod_offset_all_set_btn.Size = new System.Drawing.Size(108, 19);
            this.cod_offset_all_set_btn.TabIndex = 5;
            this.cod_offset_all_set_btn.Text = "ステップ間共通";
            this.toolTip1.SetToolTip(this.cod_offset_all_set_btn, "ステップ間で offset をすべて同じ値にしたい場合に押して下さい。\r\nステップ 1 の数値で統一されます。\r\n（nstep を増やした場合、再度セットが必要です）");
            this.cod_offset_all_set_btn.UseVisualStyleBackColor = true;
            this.cod_offset_all_set_btn.Click += new System.EventHandler(this.codoffset_all_set_btn_Click);
            // 
            // cod_skip_all_set_btn
            // 
            this.cod_skip_all_set_btn.Location = new System.Drawing.Point(231, 50);
            this.cod_skip_all_set_btn.Name = "codskip_all_set_btn";
            this.cod_skip_all_set_btn.Size = new System.Drawing.Size(108, 19);
            this.cod_skip_all_set_btn.TabIndex = 3;
            this.cod_skip_all_set_btn.Text = "すべて共通";
            this.toolTip1.SetToolTip(this.cod_skip_all_set_btn, "ステップ間、および X，Y，Z の各軸で skip をすべて同じ値にしたい場合に押して下さい。\r\nステップ 1 の X 座標の数値で統一されます。\r\n（nstep, nspace を増やした場合、再度セットが必要です）");
            this.cod_skip_all_set_btn.UseVisualStyleBackColor = true;
            this.cod_skip_all_set_btn.Click += new System.EventHandler(this.codskip_all_set_btn_Click);
            // 
            // cod_stride_all_set_btn
            // 
            this.cod_stride_all_set_btn.Location = new System.Drawing.Point(231, 101);
            this.cod_stride_all_set_btn.Name = "codstride_all_set_btn";
            this.cod_stride_all_set_btn.Size = new System.Drawing.Size(108, 19);
            this.cod_stride_all_set_btn.TabIndex = 7;
            this.cod_stride_all_set_btn.Text = "すべて共通";
            this.toolTip1.SetToolTip(this.cod_stride_all_set_btn, "ステップ間、およびX，Y，Z の各軸でで stride をすべて同じ値にしたい場合に押して下さい。\r\nステップ 1 の X 座標の数値で統一されます。\r\n（nstep, nspace を増やした場合、再度セットが必要です）");
            this.cod_stride_all_set_btn.UseVisualStyleBackColor = true;
            this.cod_stride_all_set_btn.Click += new System.EventHandler(this.codstride_all_set_btn_Click);
            // 
            // cod_stride_num
            // 
            this.cod_stride_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cod_stride_num.Location = new System.Drawing.Point(168, 102);
            this.cod_stride_num.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.cod_stride_num.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.cod_stride_num.Name = "cod_stride_num";
            this.cod_stride_num.Size = new System.Drawing.Size(54, 19);
            this.cod_stride_num.TabIndex = 6;
            this.cod_stride_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.cod_stride_num, "成分値が何個おきに出てくるかを指定します。");
            this.cod_stride_num.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.cod_stride_num.ValueChanged += new System.EventHandler(this.cod_stride_num_ValueChanged);
            // 
            // cod_stride_label
            // 
            this.cod_stride_label.AutoSize = true;
            this.cod_stride_label.Location = new System.Drawing.Point(3, 104);
            this.cod_stride_label.Name = "cod_stride_label";
            this.cod_stride_label.Size = new System.Drawing.Size(96, 12);
            this.cod_stride_label.TabIndex = 24;
            this.cod_stride_label.Text = "stride （列の総数）";
            this.toolTip1.SetToolTip(this.cod_stride_label, "成分値が何個おきに出てくるかを指定します。");
            // 
            // cod_offset_num
            // 
            this.cod_offset_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cod_offset_num.Location = new System.Drawing.Point(168, 77);
            this.cod_offset_num.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.cod_offset_num.Name = "cod_offset_num";
            this.cod_offset_num.Size = new System.Drawing.Size(54, 19);
            this.cod_offset_num.TabIndex = 4;
            this.cod_offset_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cod_offset_num.ValueChanged += new System.EventHandler(this.cod_offset_num_ValueChanged);
            // 
            // cod_offset_label
            // 
            this.cod_offset_label.AutoSize = true;
            this.cod_offset_label.Location = new System.Drawing.Point(3, 79);
            this.cod_offset_label.Name = "cod_offset_label";
            this.cod_offset_label.Size = new System.Drawing.Size(163, 12);
            this.cod_offset_label.TabIndex = 21;
            this.cod_offset_label.Text = "offset （最初に読み飛ばす列数）";
            this.toolTip1.SetToolTip(this.cod_offset_label, "目的の数値がある行の、さらに何列目から読み始めるのかを指定します。\r\n「読み飛ばす列数」を指定して下さい。3列目にある場合は「2」を入れます。");
            // 
            // cod_skip_num
            // 
            this.cod_skip_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cod_skip_num.Location = new System.Drawing.Point(168, 51);
            this.cod_skip_num.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.cod_skip_num.Name = "cod_skip_num";
            this.cod_skip_num.Size = new System.Drawing.Size(54, 19);
            this.cod_skip_num.TabIndex = 2;
            this.cod_skip_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.cod_skip_num, "最初に何行読み飛ばすかを指定します。");
            this.cod_skip_num.ValueChanged += new System.EventHandler(this.cod_skip_num_ValueChanged);
            // 
            // cod_skip_label
            // 
            this.cod_skip_label.AutoSize = true;
            this.cod_skip_label.Location = new System.Drawing.Point(3, 53);
            this.cod_skip_label.Name = "cod_skip_label";
            this.cod_skip_label.Size = new System.Drawing.Size(154, 12);
            this.cod_skip_label.TabIndex = 19;
            this.cod_skip_label.Text = "skip （最初に読み飛ばす行数）";
            this.toolTip1.SetToolTip(this.cod_skip_label, "最初に何行読み飛ばすかを指定します。");
            // 
            // cod_file_btn
            // 
            this.cod_file_btn.Location = new System.Drawing.Point(280, 20);
            this.cod_file_btn.Name = "cod_file_btn";
            this.cod_file_btn.Size = new System.Drawing.Size(59, 19);
            this.cod_file_btn.TabIndex = 1;
            this.cod_file_btn.Text = "参照";
            this.cod_file_btn.UseVisualStyleBackColor = true;
            this.cod_file_btn.Click += new System.EventHandler(this.cod_file_btn_Click);
            // 
            // cod_file_label
            // 
            this.cod_file_label.AutoSize = true;
            this.cod_file_label.Location = new System.Drawing.Point(3, 5);
            this.cod_file_label.Name = "cod_file_label";
            this.cod_file_label.Size = new System.Drawing.Size(168, 12);
            this.cod_file_label.TabIndex = 4;
            this.cod_file_label.Text = "座標値が格納されているファイル名";
            // 
            // cod_file_text
            // 
            this.cod_file_text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cod_file_text.Location = new System.Drawing.Point(3, 20);
            this.cod_file_text.Name = "cod_file_text";
            this.cod_file_text.Size = new System.Drawing.Size(270, 19);
            this.cod_file_text.TabIndex = 0;
            this.cod_file_text.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cod_file_text_KeyDown);
            this.cod_file_text.Validating += new System.ComponentModel.CancelEventHandler(this.cod_file_text_Validating);
            // 
            // OK_btn
            // 
            this.OK_btn.Location = new System.Drawing.Point(583, 15);
            this.OK_btn.Name = "OK_btn";
            this.OK_btn.Size = new System.Drawing.Size(173, 43);
            this.OK_btn.TabIndex = 9;
            this.OK_btn.Text = "この設定でFLDを出力";
            this.OK_btn.UseVisualStyleBackColor = true;
            this.OK_btn.Click += new System.EventHandler(this.OK_btn_Click);
            // 
            // Cancel_btn
            // 
            this.Cancel_btn.Location = new System.Drawing.Point(679, 66);
            this.Cancel_btn.Name = "Cancel_btn";
            this.Cancel_btn.Size = new System.Drawing.Size(77, 34);
            this.Cancel_btn.TabIndex = 10;
            this.Cancel_btn.Text = "キャンセル";
            this.Cancel_btn.UseVisualStyleBackColor = true;
            this.Cancel_btn.Click += new System.EventHandler(this.Cancel_btn_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 10000;
            this.toolTip1.BackColor = System.Drawing.Color.LemonChiffon;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ReshowDelay = 100;
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip1.ToolTipTitle = "ヒント";
            // 
            // ftype_unformat_rBtn
            // 
            this.ftype_unformat_rBtn.AutoSize = true;
            this.ftype_unformat_rBtn.Location = new System.Drawing.Point(14, 69);
            this.ftype_unformat_rBtn.Name = "ftype_unformat_rBtn";
            this.ftype_unformat_rBtn.Size = new System.Drawing.Size(84, 16);
            this.ftype_unformat_rBtn.TabIndex = 2;
            this.ftype_unformat_rBtn.TabStop = true;
            this.ftype_unformat_rBtn.Text = "unformatted";
            this.toolTip1.SetToolTip(this.ftype_unformat_rBtn, "FORTRANで作成したバイナリファイルの場合に選択します");
            this.ftype_unformat_rBtn.UseVisualStyleBackColor = true;
            this.ftype_unformat_rBtn.CheckedChanged += new System.EventHandler(this.ftype_unformat_rBtn_CheckedChanged);
            // 
            // ftype_binary_rBtn
            // 
            this.ftype_binary_rBtn.AutoSize = true;
            this.ftype_binary_rBtn.Location = new System.Drawing.Point(14, 47);
            this.ftype_binary_rBtn.Name = "ftype_binary_rBtn";
            this.ftype_binary_rBtn.Size = new System.Drawing.Size(54, 16);
            this.ftype_binary_rBtn.TabIndex = 1;
            this.ftype_binary_rBtn.TabStop = true;
            this.ftype_binary_rBtn.Text = "binary";
            this.toolTip1.SetToolTip(this.ftype_binary_rBtn, "テキストエディタで中身を確認できないファイルの場合に選択します");
            this.ftype_binary_rBtn.UseVisualStyleBackColor = true;
            this.ftype_binary_rBtn.CheckedChanged += new System.EventHandler(this.ftype_binary_rBtn_CheckedChanged);
            // 
            // ftype_ascii_rBtn
            // 
            this.ftype_ascii_rBtn.AutoSize = true;
            this.ftype_ascii_rBtn.Checked = true;
            this.ftype_ascii_rBtn.Location = new System.Drawing.Point(14, 25);
            this.ftype_ascii_rBtn.Name = "ftype_ascii_rBtn";
            this.ftype_ascii_rBtn.Size = new System.Drawing.Size(47, 16);
            this.ftype_ascii_rBtn.TabIndex = 0;
            this.ftype_ascii_rBtn.TabStop = true;
            this.ftype_ascii_rBtn.Text = "ascii";
            this.toolTip1.SetToolTip(this.ftype_ascii_rBtn, "テキストエディタでデータを閲覧・編集できるファイルの場合に選択します");
            this.ftype_ascii_rBtn.UseVisualStyleBackColor = true;
            this.ftype_ascii_rBtn.CheckedChanged += new System.EventHandler(this.ftype_ascii_rBtn_CheckedChanged);
            // 
            // write_Comment_check
            // 
            this.write_Comment_check.AutoSize = true;
            this.write_Comment_check.Location = new System.Drawing.Point(583, 66);
            this.write_Comment_check.Name = "write_Comment_check";
            this.write_Comment_check.Size = new System.Drawing.Size(81, 16);
            this.write_Comment_check.TabIndex = 11;
            this.write_Comment_check.Text = "コメント挿入";
            this.toolTip1.SetToolTip(this.write_Comment_check, "チェックを入れると、出力するFLDファイルの中に\r\n各パラメータを説明するコメント（英語）を挿入します。");
            this.write_Comment_check.UseVisualStyleBackColor = true;
            this.write_Comment_check.CheckedChanged += new System.EventHandler(this.write_Comment_check_CheckedChanged);
            // 
            // val_filetype_group
            // 
            this.val_filetype_group.BackColor = System.Drawing.Color.SkyBlue;
            this.val_filetype_group.Controls.Add(this.ftype_unformat_rBtn);
            this.val_filetype_group.Controls.Add(this.ftype_binary_rBtn);
            this.val_filetype_group.Controls.Add(this.ftype_ascii_rBtn);
            this.val_filetype_group.Location = new System.Drawing.Point(583, 108);
            this.val_filetype_group.Name = "val_filetype_group";
            this.val_filetype_group.Size = new System.Drawing.Size(173, 98);
            this.val_filetype_group.TabIndex = 3;
            this.val_filetype_group.TabStop = false;
            this.val_filetype_group.Text = "filetype （ファイル形式）";
            // 
            // openFile_Dlg
            // 
            this.openFile_Dlg.FileName = "openFileDialog1";
            // 
            // BatchInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(768, 625);
            this.Controls.Add(this.write_Comment_check);
            this.Controls.Add(this.val_filetype_group);
            this.Controls.Add(this.Cancel_btn);
            this.Controls.Add(this.OK_btn);
            this.Controls.Add(this.ReadData_group);
            this.Controls.Add(this.step_group);
            this.Controls.Add(this.veclen_group);
            this.Controls.Add(this.datatype_group);
            this.Controls.Add(this.field_group);
            this.Controls.Add(this.nspace_group);
            this.Controls.Add(this.ndim_group);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BatchInput";
            this.Text = "FLDヘッダー情報の一括入力";
            this.nspace_group.ResumeLayout(false);
            this.nspace_group.PerformLayout();
            this.ndim_group.ResumeLayout(false);
            this.ndim_group.PerformLayout();
            this.dim123_group.ResumeLayout(false);
            this.dim123_group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dim3_form)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dim2_form)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dim1_form)).EndInit();
            this.field_group.ResumeLayout(false);
            this.field_group.PerformLayout();
            this.datatype_group.ResumeLayout(false);
            this.datatype_group.PerformLayout();
            this.veclen_group.ResumeLayout(false);
            this.veclen_group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.veclen_form)).EndInit();
            this.step_group.ResumeLayout(false);
            this.step_group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nstep_form)).EndInit();
            this.ReadData_group.ResumeLayout(false);
            this.ReadData_group.PerformLayout();
            this.timeStr_group.ResumeLayout(false);
            this.timeStr_group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timeFile_skip_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cur_step_form)).EndInit();
            this.read_val_group.ResumeLayout(false);
            this.read_val_group.PerformLayout();
            this.Val_panel.ResumeLayout(false);
            this.Val_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.val_stride_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.val_offset_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.val_skip_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cur_val_form)).EndInit();
            this.read_cod_group.ResumeLayout(false);
            this.read_cod_group.PerformLayout();
            this.Cod_panel.ResumeLayout(false);
            this.Cod_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cod_stride_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cod_offset_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cod_skip_num)).EndInit();
            this.val_filetype_group.ResumeLayout(false);
            this.val_filetype_group.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public BatchInput()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because param_init assigns to the controls, and the
            // handlers those assignments raise index FLDparam through the selectors.
            param_init();
        }
        /// <summary>
        /// Shows the sequential-file dialog modally and returns how it was closed. Because the
        /// dialog is disposed after showing, each call finds it disposed and builds and initialises
        /// a fresh one.
        /// </summary>
        private DialogResult openSeqfileDlg()
        {
            if (Seq_fileDlg == null || Seq_fileDlg.IsDisposed)
            {
                Seq_fileDlg = new Sequential_filename();
                Seq_fileDlg.SeqfileDlg_init();
                Seq_fileDlg.StartPosition = FormStartPosition.CenterParent;
                // Blocks until the user closes the dialog; CenterParent places it over this form
                // because the form is passed as owner.
                Seq_fileDlg.ShowDialog(this);
                Seq_fileDlg.Dispose();
            }
            // DialogResult is read after Dispose; it holds the value set when the dialog closed,
            // and Seqfile_btn_Click acts only on OK.
            return Seq_fileDlg.DialogResult;
        }
        /// <summary>
        /// Copies FLDparam into the controls once. Setting Checked or Value here raises the same
        /// handlers a user edit would, whenever the new value differs from the current one, so
        /// those handlers also write into FLDparam and may adjust other controls.
        /// </summary>
        private void param_init()
        {
            // Unknown ndim values fall back to one dimension. Checking a button that is already
            // checked raises no event; otherwise the ndim handler runs and can change the nspace
            // and field selections.
            switch (FLDparam.ndim)
            {
                case 1:
                    ndim_1.Checked = true;
                    break;
                case 2:
                    ndim_2.Checked = true;
                    break;
                case 3:
                    ndim_3.Checked = true;
                    break;
                default:
                    ndim_1.Checked = true;
                    break;
            }
            // Unknown nspace values fall back to two axes. MaxDropDownItems only limits the
            // drop-down height; the item list itself is rebuilt further down.
            switch (FLDparam.nspace)
            {
                case 1:
                    nspace_1.Checked = true;
                    Cod_comboBox.MaxDropDownItems = 1;
                    break;
                case 2:
                    nspace_2.Checked = true;
                    Cod_comboBox.MaxDropDownItems = 2;
                    break;
                case 3:
                    nspace_3.Checked = true;
                    Cod_comboBox.MaxDropDownItems = 3;
                    break;
                default:
                    nspace_2.Checked = true;
                    Cod_comboBox.MaxDropDownItems = 2;
                    break;
            }
            // veclen_form keeps NumericUpDown's default Maximum of 100, so the stored count must
            // lie between 1 and 100 or the assignment throws; a changed value also runs
            // veclen_form_ValueChanged.
            veclen_form.Value = FLDparam.veclen;
            // The uniform button is already checked by the designer, so for code 0 its handler
            // does not fire, and the coordinate group must be disabled here directly. Unknown
            // codes fall back to irregular.
            switch (FLDparam.field_type)
            {
                case 0:
                    uniform.Checked = true;
                    read_cod_group.Enabled = false;
                    break;
                case 1:
                    rectilinear.Checked = true;
                    break;
                case 2:
                    irregular.Checked = true;
                    break;
                default:
                    irregular.Checked = true;
                    break;
            }

            // No default case: an unknown code leaves the designer's float button selected and
            // FLDparam.data_type unchanged.
            switch (FLDparam.data_type)
            {
                case 0:
                    byte_datatype.Checked = true;
                    break;
                case 1:
                    short_datatype.Checked = true;
                    break;
                case 2:
                    integer_datatype.Checked = true;
                    break;
                case 3:
                    float_datatype.Checked = true;
                    break;
                case 4:
                    double_datatype.Checked = true;
                    break;
            }
            // For code 0 the ascii button is already checked, so change_file_format does not run
            // and the designer's label and tooltip texts stay in place.
            switch (FLDparam.val_format)
            {
                case 0:
                    ftype_ascii_rBtn.Checked = true;
                    break;
                case 1:
                    ftype_binary_rBtn.Checked = true;
                    break;
                case 2:
                    ftype_unformat_rBtn.Checked = true;
                    break;
            }

            // Each dimension must lie within the boxes' range of 2 to 100000000, or the assignment
            // throws.
            dim1_form.Value = FLDparam.dim[0];
            dim2_form.Value = FLDparam.dim[1];
            dim3_form.Value = FLDparam.dim[2];

            // Caps the component selector at veclen and starts the value panel on component 1.
            Cur_val_form.Maximum = FLDparam.veclen;
            Cur_val_form.Value = 1;

            Cod_comboBox.SelectedIndex = 0;
            nstep_form.Value = FLDparam.nstep;
            // Rebuilds the axis list to match nspace: X always, Y from two axes and Z at three;
            // for example nspace 2 leaves X and Y to choose from.
            Cod_comboBox.Items.Clear();
            Cod_comboBox.Items.Add(Properties.Resources.COORD_X);
            if (FLDparam.nspace >= 2) Cod_comboBox.Items.Add(Properties.Resources.COORD_Y);
            if (FLDparam.nspace >= 3) Cod_comboBox.Items.Add(Properties.Resources.COORD_Z);
            Cod_comboBox.SelectedIndex = 0;

            // Caps the step selector at nstep and starts on step 1.
            Cur_step_form.Maximum = FLDparam.nstep;
            Cur_step_form.Value = 1;

            // With a single step there is nothing to loop, close, fix, number sequentially or step
            // through, so those controls are disabled; otherwise they are all enabled.
            if (FLDparam.nstep == 1)
            {
                DOENDDO_check.Enabled = false;
                CloseZERO_check.Enabled = false;
                Cur_step_label.Enabled = false;
                Cur_step_form.Enabled = false;
                ValFix_check.Enabled = false;
                CodFix_check.Enabled = false;
                Seqfile_btn.Enabled = false;
                out_seqFLD_check.Enabled = false;
            }
            else
            {
                DOENDDO_check.Enabled = true;
                CloseZERO_check.Enabled = true;
                Cur_step_label.Enabled = true;
                Cur_step_form.Enabled = true;
                ValFix_check.Enabled = true;
                CodFix_check.Enabled = true;
                Seqfile_btn.Enabled = true;
                out_seqFLD_check.Enabled = true;
            }

            // Restores the per-step comment: the stored mode picks which radio button is checked
            // and whether time_text shows a file name or a literal value for step 1.
            if (FLDparam.use_timestring == true)
            {
                use_timeStr_check.Checked = true;
                timeValue_rBtn.Enabled = true;
                timeFile_rBtn.Enabled = true;
                if (FLDparam.timestring_infile == true)
                {
                    timeFile_rBtn.Checked = true;
                    Set_Cur_step_timeFile((int)Cur_step_form.Value);
                }
                else
                {
                    timeValue_rBtn.Checked = true;
                    Set_Cur_step_timeValue((int)Cur_step_form.Value);
                }
            }
            else
            {
                use_timeStr_check.Checked = false;
                timeValue_rBtn.Enabled = false;
                timeFile_rBtn.Enabled = false;
                time_text.Enabled = false;
                timeFile_btn.Enabled = false;
                timeFile_skip_num.Enabled = false;
                timeFile_skip_label.Enabled = false;
            }

            // Checking the loop box runs its handler, which also forces close=0, one-file mode and
            // a shared file name.
            if (FLDparam.do_enddo_flag == true)
            {
                DOENDDO_check.Checked = true;
            }
            else
            {
                DOENDDO_check.Checked = false;
            }
            if (FLDparam.closeZERO == true)
            {
                CloseZERO_check.Checked = true;
            }
            else
            {
                CloseZERO_check.Checked = false;
            }
            // The explicit assignments repeat what All_onefile_check's handler sets, so the lock
            // and the flags hold even when the box was already checked by the loop handler and no
            // event fires.
            if (FLDparam.All_onefile == true)
            {
                All_onefile_check.Checked = true;
                Seqfile_btn.Enabled = false;
                out_seqFLD_check.Enabled = false; 
                val_onefile_check.Checked = true;
                val_onefile_check.Enabled = false;
                FLDparam.samefile_inVals = true;
                cod_onefile_check.Checked = true;
                cod_onefile_check.Enabled = false;
                FLDparam.samefile_inCods = true;
            }
            // Leaves the box unchecked when the flag is false; in that case neither the box nor
            // the flag is touched.
            if (FLDparam.output_seqFLD_flag == true)
            {
                out_seqFLD_check.Checked = true;
            }
            // Both flags are read first, because each box's handler clears the other flag.
            bool val_fix = FLDparam.val_fix_flag, cod_fix = FLDparam.cod_fix_flag;
            ValFix_check.Checked = val_fix;
            CodFix_check.Checked = cod_fix;

            // Fills the value and coordinate panels from step 1, component 1 and axis X.
            Set_Cur_step_val((int)Cur_step_form.Value, (int)Cur_val_form.Value);
            Set_Cur_step_cod((int)Cur_step_form.Value, Cod_comboBox.SelectedIndex);

            if (FLDparam.write_comment == true)
            {
                write_Comment_check.Checked = true;
            }
            else
            {
                write_Comment_check.Checked = false;
            }
        }
        /// <summary>
        /// Shows step cur_step (one-based) in file mode: time_text gets that step's file name, the
        /// line box that step's skip, and the browse and line controls are shown and enabled.
        /// Setting the line box runs timeFile_skip_num_ValueChanged, which stores the value back
        /// into the slot chosen by Cur_step_form; each caller in this class passes
        /// Cur_step_form.Value, so that slot is the same one.
        /// </summary>
        private void Set_Cur_step_timeFile(int cur_step)
        {
            cur_step--;
            time_text.Text = (string)FLDparam.time_filename[cur_step];
            timeFile_btn.Visible = true;
            timeFile_btn.Enabled = true;
            timeFile_skip_num.Visible = true;
            timeFile_skip_num.Enabled = true;
            timeFile_skip_num.Value = (int)FLDparam.timefile_skip[cur_step];

            timeFile_skip_label.Visible = true;
            timeFile_skip_label.Enabled = true;
        }
        /// <summary>
        /// Shows step cur_step (one-based) in value mode: time_text gets that step's literal text,
        /// and the browse and line controls are hidden and disabled.
        /// </summary>
        private void Set_Cur_step_timeValue(int cur_step)
        {
            cur_step--;
            time_text.Text = (string)FLDparam.time_value[cur_step];
            timeFile_btn.Enabled = false;
            timeFile_btn.Visible = false;
            timeFile_skip_num.Enabled = false;
            timeFile_skip_num.Visible = false;
            timeFile_skip_label.Enabled = false;
            timeFile_skip_label.Visible = false;
        }
        /// <summary>
        /// Fills the value panel from one slot, with both indexes one-based. val_filename,
        /// val_skip, val_offset and val_stride are lists per step holding one entry per component.
        /// Setting the numeric boxes runs their ValueChanged handlers, which write the same values
        /// back into the slot selected by Cur_step_form and Cur_val_form; every caller passes those
        /// selectors. Stored numbers must fit the boxes' ranges (stride from 1, skip and offset
        /// from 0) or the assignment throws.
        /// </summary>
        private void Set_Cur_step_val(int cur_step, int cur_val)
        {
            cur_step--; cur_val--;
            val_file_text.Text = (string)((ArrayList)FLDparam.val_filename[cur_step])[cur_val];
            val_skip_num.Value = (int)((ArrayList)FLDparam.val_skip[cur_step])[cur_val];
            val_offset_num.Value = (int)((ArrayList)FLDparam.val_offset[cur_step])[cur_val];
            val_stride_num.Value = (int)((ArrayList)FLDparam.val_stride[cur_step])[cur_val];
            // Labels are kept per component only, so every step shows the same label for a given
            // component.
            val_label_text.Text = (string)FLDparam.val_label[cur_val];
        }
        /// <summary>
        /// Fills the coordinate panel for one step (one-based) and one axis. The axis index is
        /// already zero-based because it comes from Cod_comboBox.SelectedIndex. The coordinate
        /// lists hold a string[] or long[] per step, indexed by axis.
        /// </summary>
        private void Set_Cur_step_cod(int cur_step, int cur_cod)
        {
            cur_step--;
            cod_file_text.Text = ((string[])FLDparam.cod_filename[cur_step])[cur_cod];
            cod_skip_num.Value = ((long[])FLDparam.cod_skip[cur_step])[cur_cod];
            cod_offset_num.Value = ((long[])FLDparam.cod_offset[cur_step])[cur_cod];
            cod_stride_num.Value = ((long[])FLDparam.cod_stride[cur_step])[cur_cod];
        }
        /// <summary>
        /// Writes one file name into every slot that names a file: each step's time file, each
        /// component's value file and each axis's coordinate file. For example nstep 2, veclen 3
        /// and nspace 2 set 2 time names, 6 value names and 4 coordinate names; axes beyond nspace
        /// keep their old names.
        /// </summary>
        private void Set_filename_All(string All_filename)
        {
            for (int istep = 0; istep < FLDparam.nstep; istep++)
            {
                FLDparam.time_filename[istep] = All_filename;
                for (int ivc = 0; ivc < FLDparam.veclen; ivc++)
                {
                    ((ArrayList)FLDparam.val_filename[istep])[ivc] = All_filename;
                }
                for (int jcd = 0; jcd < FLDparam.nspace; jcd++)
                {
                    ((string[])FLDparam.cod_filename[istep])[jcd] = All_filename;
                }
            }
            // In value mode time_text holds the step's literal comment rather than a file name, so
            // it is left alone.
            if (FLDparam.timestring_infile == true)
            {
                time_text.Text = All_filename;
            }
            val_file_text.Text = All_filename;
            cod_file_text.Text = All_filename;
        }
        /// <summary>
        /// Accepts one or more letters, digits, underscores, hyphens, dots or colons and nothing
        /// else; the empty string fails. For example "temp_1.0" passes and "a b" fails.
        /// </summary>
        private bool StrComp_09AZ(string input_text)
        {
            if (System.Text.RegularExpressions.Regex.IsMatch(input_text, @"^[-a-zA-Z_0-9.:]+$"))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Same as StrComp_09AZ but also allows spaces, so a comment like "time 0.5" passes; the
        /// empty string still fails.
        /// </summary>
        private bool StrComp_09AZ_forTimeValue(string input_text)
        {
            if (System.Text.RegularExpressions.Regex.IsMatch(input_text, @"^[-a-zA-Z_0-9. :]+$"))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// CheckedChanged also fires on the button being cleared, so the Checked test makes only
        /// the newly chosen button act. One dimension re-enables the one- and two-axis choices and
        /// selects an irregular field.
        /// </summary>
        private void ndim_1_CheckedChanged(object sender, EventArgs e)
        {
            if (ndim_1.Checked == true)
            {
                FLDparam.ndim = 1;
                dim2_label.Enabled = false; dim2_form.Enabled = false;
                dim3_label.Enabled = false; dim3_form.Enabled = false;
                if (nspace_1.Enabled == false) nspace_1.Enabled = true;
                if (nspace_2.Enabled == false) nspace_2.Enabled = true;
                if (irregular.Checked == false) irregular.Checked = true;
            }
        }
        /// <summary>
        /// Two dimensions rule out a single axis, so the one-axis choice is moved to two axes
        /// before it is disabled; a three-axis choice is kept.
        /// </summary>
        private void ndim_2_CheckedChanged(object sender, EventArgs e)
        {
            if (ndim_2.Checked == true)
            {
                FLDparam.ndim = 2;
                dim2_label.Enabled = true; dim2_form.Enabled = true;
                dim3_label.Enabled = false; dim3_form.Enabled = false;
                if (nspace_2.Checked == false && nspace_3.Checked == false)
                {
                    nspace_2.Checked = true;
                }
                nspace_1.Enabled = false;
                if (nspace_2.Enabled == false) nspace_2.Enabled = true;
            }
        }
        /// <summary>
        /// Three dimensions allow only three axes: that choice is forced and the other two are
        /// disabled.
        /// </summary>
        private void ndim_3_CheckedChanged(object sender, EventArgs e)
        {
            if (ndim_3.Checked == true)
            {
                FLDparam.ndim = 3;
                dim2_label.Enabled = true; dim2_form.Enabled = true;
                dim3_label.Enabled = true; dim3_form.Enabled = true;
                if (nspace_3.Checked == false)
                {
                    nspace_3.Checked = true;
                }
                nspace_1.Enabled = false;
                nspace_2.Enabled = false;
            }
        }
        /// <summary>
        /// The dimension handlers store the box value into FLDparam.dim, index 0 for I, 1 for J and
        /// 2 for K.
        /// </summary>
        private void dim1_form_ValueChanged(object sender, EventArgs e)
        {
            FLDparam.dim[0] = (long)dim1_form.Value;
        }
        private void dim2_form_ValueChanged(object sender, EventArgs e)
        {
            FLDparam.dim[1] = (long)dim2_form.Value;
        }
        private void dim3_form_ValueChanged(object sender, EventArgs e)
        {
            FLDparam.dim[2] = (long)dim3_form.Value;
        }
        /// <summary>
        /// Resizes FLDparam's per-component lists through Change_veclen and caps the component
        /// selector at the new count.
        /// </summary>
        private void veclen_form_ValueChanged(object sender, EventArgs e)
        {
            FLDparam.Change_veclen((int)veclen_form.Value);
            Cur_val_form.Maximum = FLDparam.veclen;
            // In one-file mode the newly added components take component 1's file name, but only
            // for the step being shown.
            if (val_onefile_check.Checked == true)
            {
                int step_num = (int)Cur_step_form.Value - 1;
                for (int jvc = 1; jvc < FLDparam.veclen; jvc++)
                {
                    ((ArrayList)FLDparam.val_filename[step_num])[jvc] = ((ArrayList)FLDparam.val_filename[step_num])[0];
                }
            }
        }
        /// <summary>
        /// One axis: the selector offers X only, and setting SelectedIndex reloads the coordinate
        /// panel through Cod_comboBox_SelectedIndexChanged.
        /// </summary>
        private void nspace_1_CheckedChanged(object sender, EventArgs e)
        {
            if (nspace_1.Checked == true)
            {
                FLDparam.nspace = 1;
                Cod_comboBox.MaxDropDownItems = 1;
                Cod_comboBox.Items.Clear();
                Cod_comboBox.Items.Add(Properties.Resources.COORD_X);
                Cod_comboBox.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Two axes: the selector offers X and Y and returns to X.
        /// </summary>
        private void nspace_2_CheckedChanged(object sender, EventArgs e)
        {
            if (nspace_2.Checked == true)
            {
                FLDparam.nspace = 2;
                Cod_comboBox.MaxDropDownItems = 2;
                Cod_comboBox.Items.Clear();
                Cod_comboBox.Items.Add(Properties.Resources.COORD_X);
                Cod_comboBox.Items.Add(Properties.Resources.COORD_Y);
                Cod_comboBox.SelectedIndex = 0;
                // In one-file mode every axis after X copies X's file name for the current step;
                // the loop starts at 1 because axis 0 is the source.
                if (cod_onefile_check.Checked == true)
                {
                    int step_num = (int)Cur_step_form.Value - 1;
                    for (int icd = 1; icd < FLDparam.nspace; icd++)
                    {
                        ((string[])FLDparam.cod_filename[step_num])[icd] = ((string[])FLDparam.cod_filename[step_num])[0];
                    }
                }
            }
        }
        /// <summary>
        /// Three axes: same as the two-axis handler but with Z added, and the one-file copy also
        /// fills Z.
        /// </summary>
        private void nspace_3_CheckedChanged(object sender, EventArgs e)
        {
            if (nspace_3.Checked == true)
            {
                FLDparam.nspace = 3;
                Cod_comboBox.MaxDropDownItems = 3;
                Cod_comboBox.Items.Clear();
                Cod_comboBox.Items.Add(Properties.Resources.COORD_X);
                Cod_comboBox.Items.Add(Properties.Resources.COORD_Y);
                Cod_comboBox.Items.Add(Properties.Resources.COORD_Z);
                Cod_comboBox.SelectedIndex = 0;
                if (cod_onefile_check.Checked == true)
                {
                    int step_num = (int)Cur_step_form.Value - 1;
                    for (int icd = 1; icd < FLDparam.nspace; icd++)
                    {
                        ((string[])FLDparam.cod_filename[step_num])[icd] = ((string[])FLDparam.cod_filename[step_num])[0];
                    }
                }
            }
        }
        /// <summary>
        /// A uniform field takes no coordinate files here, so the coordinate group is disabled.
        /// </summary>
        private void uniform_CheckedChanged(object sender, EventArgs e)
        {
            if (uniform.Checked == true)
            {
                FLDparam.field_type = 0;
                read_cod_group.Enabled = false;
            }
        }
        /// <summary>
        /// Re-enables the coordinate group only if coordinates can be edited at the current step.
        /// </summary>
        private void rectilinear_CheckedChanged(object sender, EventArgs e)
        {
            if (rectilinear.Checked == true)
            {
                FLDparam.field_type = 1;
                // Operator precedence groups the last two tests: step 1, or coordinates not fixed,
                // or (step above 2 and no loop form). For example step 2 with fixed coordinates
                // matches nothing and leaves the group as it was.
                if (Cur_step_form.Value == 1 ||
                    CodFix_check.Checked == false || 
                    Cur_step_form.Value > 2&&DOENDDO_check.Checked == false)
                {
                     read_cod_group.Enabled = true;
                }
            }
        }
        /// <summary>
        /// Same rule as rectilinear_CheckedChanged, with field type 2.
        /// </summary>
        private void irregular_CheckedChanged(object sender, EventArgs e)
        {
            if (irregular.Checked == true)
            {
                FLDparam.field_type = 2;
                if (Cur_step_form.Value == 1 ||
                    CodFix_check.Checked == false ||
                    Cur_step_form.Value > 2 && DOENDDO_check.Checked == false)
                {
                    read_cod_group.Enabled = true;
                }
            }
        }
        /// <summary>
        /// Data type codes 0 to 4 stand for byte, short, integer, float and double, the same order
        /// param_init's switch uses.
        /// </summary>
        private void byte_datatype_CheckedChanged(object sender, EventArgs e)
        {
            if (byte_datatype.Checked == true)
            {
                FLDparam.data_type = 0;
            }
        }
        private void short_datatype_CheckedChanged(object sender, EventArgs e)
        {
            if (short_datatype.Checked == true)
            {
                FLDparam.data_type = 1;
            }
        }
        private void integer_datatype_CheckedChanged(object sender, EventArgs e)
        {
            if (integer_datatype.Checked == true)
            {
                FLDparam.data_type = 2;
            }
        }
        private void float_datatype_CheckedChanged(object sender, EventArgs e)
        {
            if (float_datatype.Checked == true)
            {
                FLDparam.data_type = 3;
            }
        }
        private void double_datatype_CheckedChanged(object sender, EventArgs e)
        {
            if (double_datatype.Checked == true)
            {
                FLDparam.data_type = 4;
            }
        }

        /// <summary>
        /// Setting DialogResult closes the modal form; the settings are already in FLDparam,
        /// written by the handlers.
        /// </summary>
        private void OK_btn_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// Asks for confirmation with No as the default button; answering No keeps the dialog open.
        /// Cancelling does not undo changes the handlers have already written to FLDparam.
        /// </summary>
        private void Cancel_btn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(Properties.Resources.BATCH_END_MSG, Properties.Resources.BATCH_END_TITLE,
                                MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                                MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Resizes the per-step lists through Change_nstep, then adjusts which multi-step controls
        /// are usable.
        /// </summary>
        private void nstep_form_ValueChanged(object sender, EventArgs e)
        {
            FLDparam.Change_nstep((int)nstep_form.Value);
            // Lowering Maximum below the current step pulls Value down to it, which runs
            // Cur_step_form_ValueChanged.
            Cur_step_form.Maximum = FLDparam.nstep;
            if (FLDparam.nstep == 1)
            {
                Cur_step_form.Value = 1;
                Cur_step_label.Enabled = false;
                Cur_step_form.Enabled = false;
                // Unticked through their own handlers, as in Set_nstep; one step has no loop and
                // nothing to close between steps.
                DOENDDO_check.Checked = false;
                CloseZERO_check.Checked = false;
                DOENDDO_check.Enabled = false;
                CloseZERO_check.Enabled = false;
                ValFix_check.Enabled = false;
                CodFix_check.Enabled = false;
                Seqfile_btn.Enabled = false;
                out_seqFLD_check.Enabled = false;
                // Unchecking runs out_seqFLD_check's handler, which clears output_seqFLD_flag as
                // well.
                out_seqFLD_check.Checked = false;
            }
            else
            {
                Cur_step_label.Enabled = true;
                Cur_step_form.Enabled = true;
                DOENDDO_check.Enabled = true;
                // The loop form locks close=0, and one file for everything locks the sequential
                // controls, as their own handlers do.
                CloseZERO_check.Enabled = !DOENDDO_check.Checked;
                ValFix_check.Enabled = true;
                CodFix_check.Enabled = true;
                // Sequential-file controls stay locked while everything is read from one file.
                Seqfile_btn.Enabled = !FLDparam.All_onefile;
                out_seqFLD_check.Enabled = !FLDparam.All_onefile;
            }
            // Reloads the panels for the step and component being shown after the resize.
            Set_Cur_step_val((int)Cur_step_form.Value, (int)Cur_val_form.Value);
            Set_Cur_step_cod((int)Cur_step_form.Value, Cod_comboBox.SelectedIndex);

        }
        /// <summary>
        /// Turning the loop form on forces close=0, one-file mode and a single shared file name,
        /// and locks those controls. Turning it off only unlocks them.
        /// </summary>
        private void DOENDDO_check_CheckedChanged(object sender, EventArgs e)
        {
            if (DOENDDO_check.Checked == true)
            {
                FLDparam.do_enddo_flag = true;
                FLDparam.closeZERO = true;
                CloseZERO_check.Checked = true;
                CloseZERO_check.Enabled = false;
                Seqfile_btn.Enabled = false;
                out_seqFLD_check.Enabled = false; 
                // Under the loop form only steps 1 and 2 take their own input, so a later step is
                // pulled back to step 2 and the panels reload from it.
                if (Cur_step_form.Value > 2)
                {
                    // Setting Value raises Cur_step_form_ValueChanged, which uses the step-2
                    // branch here and resets the component and axis selectors.
                    Cur_step_form.Value = 2;
                    Cur_val_form.Value = 1;
                    Cod_comboBox.SelectedIndex = 0;
                    Set_Cur_step_val((int)Cur_step_form.Value, (int)Cur_val_form.Value);
                    Set_Cur_step_cod((int)Cur_step_form.Value, Cod_comboBox.SelectedIndex);
                    if (FLDparam.use_timestring == true)
                    {
                        if (FLDparam.timestring_infile == true)
                        {
                            Set_Cur_step_timeFile((int)Cur_step_form.Value);
                        }
                        else
                        {
                            Set_Cur_step_timeValue((int)Cur_step_form.Value);
                        }
                    }
                }
                // Checking this box runs All_onefile_check's handler, which also picks the shared
                // name, clears sequential output and locks the per-group one-file boxes.
                All_onefile_check.Checked = true;
                All_onefile_check.Enabled = false;
                FLDparam.All_onefile = true;
                val_onefile_check.Checked = true;
                val_onefile_check.Enabled = false;
                FLDparam.samefile_inVals = true;
                cod_onefile_check.Checked = true;
                cod_onefile_check.Enabled = false;
                FLDparam.samefile_inCods = true;
                // Picks the shared name from step 1 in rising priority: the X coordinate file,
                // then component 1's value file, then the time file. For example coordinate
                // "a.dat", no value file and time "t.dat" give "t.dat"; if all three are empty the
                // empty name is spread.
                string All_filename = "";
                if (((string[])FLDparam.cod_filename[0])[0].Length > 0) All_filename = ((string[])FLDparam.cod_filename[0])[0];
                if (((string)((ArrayList)FLDparam.val_filename[0])[0]).Length > 0) All_filename = (string)((ArrayList)FLDparam.val_filename[0])[0];
                if (((string)FLDparam.time_filename[0]).Length > 0) All_filename = (string)FLDparam.time_filename[0];
                Set_filename_All(All_filename);
            }
            else
            {
                // close=0 and the one-file boxes keep their checked state; they are only unlocked
                // for the user to change.
                FLDparam.do_enddo_flag = false;
                if (FLDparam.All_onefile == false)
                {
                    Seqfile_btn.Enabled = true;
                    out_seqFLD_check.Enabled = true;
                }
                CloseZERO_check.Enabled = true;
                // Restores the groups that a step above 2 disabled under the loop form, unless
                // values or coordinates are fixed; a uniform field keeps its coordinate group off.
                if (ValFix_check.Checked == false) read_val_group.Enabled = true;
                if (CodFix_check.Checked == false && FLDparam.field_type != 0)
                    read_cod_group.Enabled = true;
                All_onefile_check.Enabled = true;
                val_onefile_check.Enabled = true; 
                cod_onefile_check.Enabled = true;
            }
        }

        /// <summary>
        /// Sets which groups are editable for the chosen step, then points the panels at component
        /// 1 and axis X of that step and reloads them.
        /// </summary>
        private void Cur_step_form_ValueChanged(object sender, EventArgs e)
        {
            // Step 3 and later: under the loop form these steps take no own input, so the comment,
            // value and coordinate groups are disabled; otherwise the fixed flags decide.
            if (Cur_step_form.Value > 2)
            {
                // Step 3 and after
                if (DOENDDO_check.Checked == true)
                {
                    timeStr_group.Enabled = false;
                    read_val_group.Enabled = false;
                    read_cod_group.Enabled = false;
                }
                else
                {
                    timeStr_group.Enabled = true;
                    if (ValFix_check.Checked == true)
                    {
                        read_val_group.Enabled = false;
                    }
                    else
                    {
                        read_val_group.Enabled = true;
                    }
                    if (CodFix_check.Checked == true)
                    {
                        read_cod_group.Enabled = false;
                    }
                    else if (FLDparam.field_type != 0)
                    {
                        read_cod_group.Enabled = true;
                    }
                }
            }
            else if (Cur_step_form.Value > 1)
            {
                // Step 2
                timeStr_group.Enabled = true;

                // Labels are stored per component for all steps, so they can be changed only at
                // step 1.
                val_label_label.Enabled = false;
                val_label_text.Enabled = false;

                if (ValFix_check.Checked == true)
                {
                    read_val_group.Enabled = false;
                }
                else
                {
                    read_val_group.Enabled = true;
                }
                if (CodFix_check.Checked == true)
                {
                    read_cod_group.Enabled = false;
                }
                else if (FLDparam.field_type != 0)
                {
                    read_cod_group.Enabled = true;
                }
            }
            else
            {
                // Step 1
                timeStr_group.Enabled = true;
                read_val_group.Enabled = true;
                if (FLDparam.field_type != 0)
                {
                    read_cod_group.Enabled = true;
                }

                val_label_label.Enabled = true;
                val_label_text.Enabled = true;
            }

            // Resetting the selectors raises their own handlers, which reload the panels; the
            // explicit reloads below cover the case where a selector was already at 1 or X and
            // raised no event.
            Cur_val_form.Value = 1;
            Cod_comboBox.SelectedIndex = 0;
            Set_Cur_step_val((int)Cur_step_form.Value, (int)Cur_val_form.Value);
            Set_Cur_step_cod((int)Cur_step_form.Value, Cod_comboBox.SelectedIndex);
            if (FLDparam.use_timestring == true)
            {
                if (FLDparam.timestring_infile == true)
                {
                    Set_Cur_step_timeFile((int)Cur_step_form.Value);
                }
                else
                {
                    Set_Cur_step_timeValue((int)Cur_step_form.Value);
                }
            }
        }

        /// <summary>
        /// Fixed values and fixed coordinates exclude each other: checking one clears the other.
        /// </summary>
        private void ValFix_check_CheckedChanged(object sender, EventArgs e)
        {
            if (ValFix_check.Checked == true)
            {
                FLDparam.val_fix_flag = true;
                // Fixed values close the value panel from step 2 on, as fixed coordinates close
                // theirs (see CodFix_check_CheckedChanged).
                if (Cur_step_form.Value > 1)
                {
                    read_val_group.Enabled = false;
                }
                if (CodFix_check.Checked == true)
                {
                    // Clearing the box runs CodFix_check_CheckedChanged, whose unchecked branch
                    // also clears cod_fix_flag and re-enables the coordinate group for non-uniform
                    // fields.
                    CodFix_check.Checked = false;
                    FLDparam.cod_fix_flag = false;
                    if (FLDparam.field_type != 0)
                    {
                        read_cod_group.Enabled = true;
                    }
                }
            }
            else
            {
                FLDparam.val_fix_flag = false;
                // Unchecking enables the value group whatever step is shown.
                read_val_group.Enabled = true;
            }
        }

        /// <summary>
        /// From step 2 on, fixed coordinates lock the coordinate group. Checking this box clears
        /// fixed values, since the two flags exclude each other.
        /// </summary>
        private void CodFix_check_CheckedChanged(object sender, EventArgs e)
        {
            if (CodFix_check.Checked == true)
            {
                FLDparam.cod_fix_flag = true;
                if (Cur_step_form.Value > 1)
                {
                    read_cod_group.Enabled = false;
                }
                if (ValFix_check.Checked == true)
                {
                    FLDparam.val_fix_flag = false;
                    ValFix_check.Checked = false;
                    read_val_group.Enabled = true;
                }
            }
            else
            {
                FLDparam.cod_fix_flag = false;
                if (FLDparam.field_type != 0)
                {
                    read_cod_group.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Loads the chosen component. In one-file mode components after the first follow component
        /// 1's file, so their file box and browse button are locked; for example with three
        /// components, component 2 shows a disabled file box.
        /// </summary>
        private void Cur_val_form_ValueChanged(object sender, EventArgs e)
        {
            Set_Cur_step_val((int)Cur_step_form.Value, (int)Cur_val_form.Value);
            if (Cur_val_form.Value > 1 && val_onefile_check.Checked == true)
            {
                val_file_text.Enabled = false;
                val_file_btn.Enabled = false;
            }
            else
            {
                val_file_text.Enabled = true;
                val_file_btn.Enabled = true;
            }
        }

        /// <summary>
        /// Loads the chosen axis; in one-file mode axes after X follow X's file and their file
        /// controls are locked.
        /// </summary>
        private void Cod_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            Set_Cur_step_cod((int)Cur_step_form.Value, Cod_comboBox.SelectedIndex);
            if (Cod_comboBox.SelectedIndex > 0 && cod_onefile_check.Checked == true)
            {
                cod_file_text.Enabled = false;
                cod_file_btn.Enabled = false;
            }
            else
            {
                cod_file_text.Enabled = true;
                cod_file_btn.Enabled = true;
            }
        }

        /// <summary>
        /// The three format handlers do not test Checked, so each one also runs when its button is
        /// cleared.
        /// </summary>
        private void ftype_ascii_rBtn_CheckedChanged(object sender, EventArgs e)
        {
            change_file_format(0);
        }

        private void ftype_binary_rBtn_CheckedChanged(object sender, EventArgs e)
        {
            change_file_format(1);
        }

        private void ftype_unformat_rBtn_CheckedChanged(object sender, EventArgs e)
        {
            change_file_format(2);
        }
        /// <summary>
        /// Sets one format for both values and coordinates and adapts the panels to it. Code 0
        /// (ascii) shows the offset controls and ascii wording; codes 1 and 2 share the binary
        /// wording and hide the offset controls; any other code changes only the two format fields.
        /// </summary>
        private void change_file_format(int format)
        {
            FLDparam.val_format = format;
            FLDparam.cod_format = format;
            switch (format)
            {
                case 0:
                    val_skip_label.Text = Properties.Resources.SKIP_LABEL_ASCII;
                    toolTip1.SetToolTip(val_skip_label, Properties.Resources.SKIP_TIP_ASCII);
                    toolTip1.SetToolTip(val_skip_num, Properties.Resources.SKIP_TIP_ASCII);
                    cod_skip_label.Text = Properties.Resources.SKIP_LABEL_ASCII;
                    toolTip1.SetToolTip(cod_skip_label, Properties.Resources.SKIP_TIP_ASCII);
                    toolTip1.SetToolTip(cod_skip_num, Properties.Resources.SKIP_TIP_ASCII);

                    val_offset_label.Enabled = true;
                    val_offset_label.Visible = true;
                    val_offset_num.Enabled = true;
                    val_offset_num.Visible = true;
                    val_offset_all_set_btn.Enabled = true;
                    val_offset_all_set_btn.Visible = true;

                    cod_offset_label.Enabled = true;
                    cod_offset_label.Visible = true;
                    cod_offset_num.Enabled = true;
                    cod_offset_num.Visible = true;
                    cod_offset_all_set_btn.Enabled = true;
                    cod_offset_all_set_btn.Visible = true;

                    val_stride_label.Text = Properties.Resources.STRIDE_LABEL_ASCII;
                    toolTip1.SetToolTip(val_stride_label, Properties.Resources.STRIDE_TIP_ASCII);
                    toolTip1.SetToolTip(val_stride_num, Properties.Resources.STRIDE_TIP_ASCII);
                    cod_stride_label.Text = Properties.Resources.STRIDE_LABEL_ASCII;
                    toolTip1.SetToolTip(cod_stride_label, Properties.Resources.STRIDE_TIP_ASCII);
                    toolTip1.SetToolTip(cod_stride_num, Properties.Resources.STRIDE_TIP_ASCII);

                    timeFile_skip_label.Text = Properties.Resources.TIME_SKIP_LABEL_ASCII;
                    toolTip1.SetToolTip(timeFile_skip_num, Properties.Resources.TIME_SKIP_TIP_ASCII);
                    break;
                case 1:
                case 2:
                    val_skip_label.Text = Properties.Resources.SKIP_LABEL_BINARY;
                    toolTip1.SetToolTip(val_skip_label, Properties.Resources.SKIP_TIP_BINARY);
                    toolTip1.SetToolTip(val_skip_num, Properties.Resources.SKIP_TIP_BINARY);
                    cod_skip_label.Text = Properties.Resources.SKIP_LABEL_BINARY;
                    toolTip1.SetToolTip(cod_skip_label, Properties.Resources.SKIP_TIP_BINARY);
                    toolTip1.SetToolTip(cod_skip_num, Properties.Resources.SKIP_TIP_BINARY);

                    // The hidden offset boxes keep their stored values in FLDparam; only the
                    // controls are hidden.
                    val_offset_label.Enabled = false;
                    val_offset_label.Visible = false;
                    val_offset_num.Enabled = false;
                    val_offset_num.Visible = false;
                    val_offset_all_set_btn.Enabled = false;
                    val_offset_all_set_btn.Visible = false;

                    cod_offset_label.Enabled = false;
                    cod_offset_label.Visible = false;
                    cod_offset_num.Enabled = false;
                    cod_offset_num.Visible = false;
                    cod_offset_all_set_btn.Enabled = false;
                    cod_offset_all_set_btn.Visible = false;

                    val_stride_label.Text = Properties.Resources.STRIDE_LABEL_BINARY;
                    toolTip1.SetToolTip(val_stride_label, Properties.Resources.STRIDE_TIP_BINARY);
                    toolTip1.SetToolTip(val_stride_num, Properties.Resources.STRIDE_TIP_BINARY);
                    cod_stride_label.Text = Properties.Resources.STRIDE_LABEL_BINARY;
                    toolTip1.SetToolTip(cod_stride_label, Properties.Resources.STRIDE_TIP_BINARY);
                    toolTip1.SetToolTip(cod_stride_num, Properties.Resources.STRIDE_TIP_BINARY);

                    timeFile_skip_label.Text = Properties.Resources.TIME_SKIP_LABEL_BINARY;
                    toolTip1.SetToolTip(timeFile_skip_num, Properties.Resources.TIME_SKIP_TIP_BINARY);
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// Stores the picked file for the shown step and component, then spreads it as the current
        /// mode requires.
        /// </summary>
        private void val_file_btn_Click(object sender, EventArgs e)
        {
            if (openFile_Dlg.ShowDialog() == DialogResult.OK)
            {
                val_file_text.Text = openFile_Dlg.FileName;
                int step_num = (int)Cur_step_form.Value - 1;
                int val_num = (int)Cur_val_form.Value - 1;
                ((ArrayList)FLDparam.val_filename[step_num])[val_num] = openFile_Dlg.FileName;
                // Under the loop form or one-file mode the name goes to every step, component and
                // axis; otherwise the value one-file box spreads it over all components of this
                // step only.
                if (FLDparam.do_enddo_flag == true || FLDparam.All_onefile == true)
                {
                    Set_filename_All((string)((ArrayList)FLDparam.val_filename[step_num])[val_num]);
                }
                else
                {
                     if (val_onefile_check.Checked == true)
                    {
                        for(int ivc=0; ivc<FLDparam.veclen; ivc++)
                        {
                            ((ArrayList)FLDparam.val_filename[step_num])[ivc] = openFile_Dlg.FileName;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Checking copies component 1's file name to every other component of the current step and
        /// locks the file box unless component 1 is shown. Unchecking unlocks it but leaves the
        /// copied names in place.
        /// </summary>
        private void val_onefile_check_CheckedChanged(object sender, EventArgs e)
        {
            if (val_onefile_check.Checked == true)
            {
                FLDparam.samefile_inVals = true;
                int step_num = (int)Cur_step_form.Value - 1;
                for (int jvc = 1; jvc < FLDparam.veclen; jvc++)
                {
                    ((ArrayList)FLDparam.val_filename[step_num])[jvc] = ((ArrayList)FLDparam.val_filename[step_num])[0];
                }
                if (Cur_val_form.Value > 1)
                {
                    val_file_text.Enabled = false;
                    val_file_btn.Enabled = false;
                }
            }
            else
            {
                FLDparam.samefile_inVals = false;
                val_file_text.Enabled = true;
                val_file_btn.Enabled = true;
            }
        }

        /// <summary>
        /// Copies X's file name to the other axes of the current step and locks the file box unless
        /// X is shown. FLDparam.samefile_inCods is set by the all-in-one-file, loop,
        /// sequential-file and init paths, not in this handler.
        /// </summary>
        private void cod_onefile_check_CheckedChanged(object sender, EventArgs e)
        {
            if (cod_onefile_check.Checked == true)
            {
                int step_num = (int)Cur_step_form.Value - 1;
                for (int jcd = 1; jcd < FLDparam.nspace; jcd++)
                {
                    ((string[])FLDparam.cod_filename[step_num])[jcd] = ((string[])FLDparam.cod_filename[step_num])[0];
                }
                if (Cod_comboBox.SelectedIndex != 0)
                {
                    cod_file_text.Enabled = false;
                    cod_file_btn.Enabled = false;
                }
            }
            else
            {
                cod_file_text.Enabled = true;
                cod_file_btn.Enabled = true;
            }
        }

        /// <summary>
        /// Mirrors the box into FLDparam.closeZERO.
        /// </summary>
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

        /// <summary>
        /// The value panel's numeric handlers write the box into the slot chosen by the step and
        /// component selectors; they also run when Set_Cur_step_val fills the boxes.
        /// </summary>
        private void val_skip_num_ValueChanged(object sender, EventArgs e)
        {
            int step_num = (int)Cur_step_form.Value - 1;
            int val_num = (int)Cur_val_form.Value - 1;
            ((ArrayList)FLDparam.val_skip[step_num])[val_num] = (int)val_skip_num.Value; 
        }

        private void val_offset_num_ValueChanged(object sender, EventArgs e)
        {
            int step_num = (int)Cur_step_form.Value - 1;
            int val_num = (int)Cur_val_form.Value - 1;
            ((ArrayList)FLDparam.val_offset[step_num])[val_num] = (int)val_offset_num.Value;
        }

        private void val_stride_num_ValueChanged(object sender, EventArgs e)
        {
            int step_num = (int)Cur_step_form.Value - 1;
            int val_num = (int)Cur_val_form.Value - 1;
            ((ArrayList)FLDparam.val_stride[step_num])[val_num] = (int)val_stride_num.Value;
        }

        /// <summary>
        /// After a Yes, every step and component takes the skip of step 1, component 1; for example
        /// nstep 2 and veclen 3 set six slots. The shown box is then refreshed from its slot.
        /// </summary>
        private void valskip_all_set_Click(object sender, EventArgs e)
        {
            DialogResult ret = MessageBox.Show(Properties.Resources.SET_VAL_SKIP_MSG, Properties.Resources.SET_SKIP_TITLE,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation,
                        MessageBoxDefaultButton.Button2);
            if (ret == DialogResult.Yes)
            {
                for (int istep = 0; istep < FLDparam.nstep; istep++)
                {
                    for (int ivc = 0; ivc < FLDparam.veclen; ivc++)
                    {
                        ((ArrayList)FLDparam.val_skip[istep])[ivc] = ((ArrayList)FLDparam.val_skip[0])[0];
                    }
                }
                int step_num = (int)Cur_step_form.Value - 1;
                int val_num = (int)Cur_val_form.Value - 1;
                val_skip_num.Value = (int)((ArrayList)FLDparam.val_skip[step_num])[val_num];
            }
        }

        /// <summary>
        /// Unlike skip and stride, only the shown component is unified across steps, using step 1's
        /// value for that component: with component 2 shown, val_offset[i][1] takes
        /// val_offset[0][1] for each step i.
        /// </summary>
        private void valoffset_all_set_btn_Click(object sender, EventArgs e)
        {
            DialogResult ret = MessageBox.Show(Properties.Resources.SET_VAL_OFFSET_MSG, Properties.Resources.SET_OFFSET_TITLE,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation,
                        MessageBoxDefaultButton.Button2);
            if (ret == DialogResult.Yes)
            {
                int step_num = (int)Cur_step_form.Value - 1;
                int val_num = (int)Cur_val_form.Value - 1;
                for (int istep = 0; istep < FLDparam.nstep; istep++)
                {
                    ((ArrayList)FLDparam.val_offset[istep])[val_num] = ((ArrayList)FLDparam.val_offset[0])[val_num];
                }
                val_offset_num.Value = (int)((ArrayList)FLDparam.val_offset[step_num])[val_num];
            }
        }

        /// <summary>
        /// Same as the skip button but for stride: every step and component takes step 1, component
        /// 1's value.
        /// </summary>
        private void valstride_all_set_btn_Click(object sender, EventArgs e)
        {
            DialogResult ret = MessageBox.Show(Properties.Resources.SET_VAL_STRIDE_MSG, Properties.Resources.SET_STRIDE_TITLE,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation,
                        MessageBoxDefaultButton.Button2);
            if (ret == DialogResult.Yes)
            {
                int step_num = (int)Cur_step_form.Value - 1;
                int val_num = (int)Cur_val_form.Value - 1;
                for (int istep = 0; istep < FLDparam.nstep; istep++)
                {
                    for (int ivc = 0; ivc < FLDparam.veclen; ivc++)
                    {
                        ((ArrayList)FLDparam.val_stride[istep])[ivc] = ((ArrayList)FLDparam.val_stride[0])[0];
                    }
                }
                val_stride_num.Value = (int)((ArrayList)FLDparam.val_stride[step_num])[val_num];
            }
        }

        /// <summary>
        /// Enter or Tab confirms the typed name, but only if that file exists; otherwise the stored
        /// name is put back.
        /// </summary>
        private void val_file_text_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                int step_num = (int)Cur_step_form.Value - 1;
                int val_num = (int)Cur_val_form.Value - 1;
                if (System.IO.File.Exists(val_file_text.Text))
                {
                    ((ArrayList)FLDparam.val_filename[step_num])[val_num] = val_file_text.Text;
                    // Spreads the confirmed name the same way val_file_btn_Click does.
                    if (FLDparam.do_enddo_flag == true || FLDparam.All_onefile == true)
                    {
                        Set_filename_All((string)((ArrayList)FLDparam.val_filename[step_num])[val_num]);
                    }
                    else if (val_onefile_check.Checked == true)
                    {
                        for (int ivc = 0; ivc < FLDparam.veclen; ivc++)
                        {
                            ((ArrayList)FLDparam.val_filename[step_num])[ivc] = val_file_text.Text;
                        }
                    }
                }
                else
                {
                    val_file_text.Text = (string)((ArrayList)FLDparam.val_filename[step_num])[val_num];
                }
            }
        }

        /// <summary>
        /// Leaving the box restores the stored name, so typed text that was not confirmed with
        /// Enter or Tab is dropped.
        /// </summary>
        private void val_file_text_Validating(object sender, CancelEventArgs e)
        {
            int step_num = (int)Cur_step_form.Value - 1;
            int val_num = (int)Cur_val_form.Value - 1;
            val_file_text.Text = (string)((ArrayList)FLDparam.val_filename[step_num])[val_num];
        }

        /// <summary>
        /// Enter or Tab stores the label if StrComp_09AZ accepts it; otherwise an error box is
        /// shown and the stored label is restored.
        /// </summary>
        private void val_label_text_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                int val_num = (int)Cur_val_form.Value - 1;
                if (StrComp_09AZ(val_label_text.Text))
                {
                    FLDparam.val_label[val_num] = val_label_text.Text;
                }
                else
                {
                    MessageBox.Show(Properties.Resources.INVALID_STR_MSG, Properties.Resources.INVALID_STR_TITLE,
                                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    val_label_text.Text = (string)FLDparam.val_label[val_num];
                }
            }
        }

        /// <summary>
        /// Leaving the box restores the stored label, dropping unconfirmed text.
        /// </summary>
        private void val_label_text_Validating(object sender, CancelEventArgs e)
        {
            int val_num = (int)Cur_val_form.Value - 1;
            val_label_text.Text = (string)FLDparam.val_label[val_num];
        }

        /// <summary>
        /// The coordinate panel's numeric handlers write into the slot chosen by the step selector
        /// and the axis index of Cod_comboBox.
        /// </summary>
        private void cod_skip_num_ValueChanged(object sender, EventArgs e)
        {
            int step_num = (int)Cur_step_form.Value - 1;
            int cod_num = Cod_comboBox.SelectedIndex;
            ((long[])FLDparam.cod_skip[step_num])[cod_num] = (int)cod_skip_num.Value;
        }

        private void cod_offset_num_ValueChanged(object sender, EventArgs e)
        {
            int step_num = (int)Cur_step_form.Value-1;
            int cod_num = Cod_comboBox.SelectedIndex;
            ((long[])FLDparam.cod_offset[step_num])[cod_num] = (int)cod_offset_num.Value;
        }

        private void cod_stride_num_ValueChanged(object sender, EventArgs e)
        {
            int step_num = (int)Cur_step_form.Value-1;
            int cod_num = Cod_comboBox.SelectedIndex;
            ((long[])FLDparam.cod_stride[step_num])[cod_num] = (int)cod_stride_num.Value;
        }
        /// <summary>
        /// After a Yes, every step and axis up to nspace takes the skip of step 1, axis X.
        /// </summary>
        private void codskip_all_set_btn_Click(object sender, EventArgs e)
        {
            DialogResult ret = MessageBox.Show(Properties.Resources.SET_COD_SKIP_MSG, Properties.Resources.SET_SKIP_TITLE,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation,
                        MessageBoxDefaultButton.Button2);
            if (ret == DialogResult.Yes)
            {
                for (int istep = 0; istep < FLDparam.nstep; istep++)
                {
                    for (int icd = 0; icd < FLDparam.nspace; icd++)
                    {
                        ((long[])FLDparam.cod_skip[istep])[icd] = ((long[])FLDparam.cod_skip[0])[0];
                    }
                }
                int step_num = (int)Cur_step_form.Value - 1;
                int cod_num = Cod_comboBox.SelectedIndex;
                cod_skip_num.Value = ((long[])FLDparam.cod_skip[step_num])[cod_num];
            }
        }

        /// <summary>
        /// Unifies only the shown axis across steps, using step 1's value for that axis.
        /// </summary>
        private void codoffset_all_set_btn_Click(object sender, EventArgs e)
        {
            DialogResult ret = MessageBox.Show(Properties.Resources.SET_COD_OFFSET_MSG, Properties.Resources.SET_OFFSET_TITLE,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation,
                        MessageBoxDefaultButton.Button2);
            if (ret == DialogResult.Yes)
            {
                int step_num = (int)Cur_step_form.Value - 1;
                int cod_num = Cod_comboBox.SelectedIndex;
                for (int istep = 0; istep < FLDparam.nstep; istep++)
                {
                    ((long[])FLDparam.cod_offset[istep])[cod_num] = ((long[])FLDparam.cod_offset[0])[cod_num];
                }
                cod_offset_num.Value = ((long[])FLDparam.cod_offset[step_num])[cod_num];
            }
        }

        /// <summary>
        /// After a Yes, every step and axis up to nspace takes the stride of step 1, axis X.
        /// </summary>
        private void codstride_all_set_btn_Click(object sender, EventArgs e)
        {
            DialogResult ret = MessageBox.Show(Properties.Resources.SET_COD_STRIDE_MSG, Properties.Resources.SET_STRIDE_TITLE,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation,
                        MessageBoxDefaultButton.Button2);
            if (ret == DialogResult.Yes)
            {
                for (int istep = 0; istep < FLDparam.nstep; istep++)
                {
                    for (int icd = 0; icd < FLDparam.nspace; icd++)
                    {
                        ((long[])FLDparam.cod_stride[istep])[icd] = ((long[])FLDparam.cod_stride[0])[0];
                    }
                }
                int step_num = (int)Cur_step_form.Value - 1;
                int cod_num = Cod_comboBox.SelectedIndex;
                cod_stride_num.Value = ((long[])FLDparam.cod_stride[step_num])[cod_num];
            }
        }

        /// <summary>
        /// Stores the picked file for the shown step and axis; under the loop form or one-file mode
        /// it goes everywhere, otherwise the coordinate one-file box spreads it over all axes of
        /// this step.
        /// </summary>
        private void cod_file_btn_Click(object sender, EventArgs e)
        {
            if (openFile_Dlg.ShowDialog() == DialogResult.OK)
            {
                cod_file_text.Text = openFile_Dlg.FileName;
                int step_num = (int)Cur_step_form.Value - 1;
                int cod_num = Cod_comboBox.SelectedIndex;
                ((string[])FLDparam.cod_filename[step_num])[cod_num] = openFile_Dlg.FileName;
                if (FLDparam.do_enddo_flag == true || FLDparam.All_onefile == true)
                {
                    Set_filename_All(((string[])FLDparam.cod_filename[step_num])[cod_num]);
                }
                else
                {
                    if (cod_onefile_check.Checked == true)
                    {
                        for (int icd = 0; icd < FLDparam.nspace; icd++)
                        {
                            ((string[])FLDparam.cod_filename[step_num])[icd] = openFile_Dlg.FileName;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Enter or Tab keeps the typed name only if the file exists, otherwise restores the stored
        /// one.
        /// </summary>
        private void cod_file_text_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                int step_num = (int)Cur_step_form.Value - 1;
                int cod_num = Cod_comboBox.SelectedIndex;
                if (System.IO.File.Exists(cod_file_text.Text))
                {
                    ((string[])FLDparam.cod_filename[step_num])[cod_num] = cod_file_text.Text;
                }
                else
                {
                    cod_file_text.Text = ((string[])FLDparam.cod_filename[step_num])[cod_num];
                }
                // Spreading runs in both cases, so it spreads either the newly stored name or the
                // restored one.
                if (FLDparam.do_enddo_flag == true || FLDparam.All_onefile == true)
                {
                    Set_filename_All(((string[])FLDparam.cod_filename[step_num])[cod_num]);
                }
                else if (cod_onefile_check.Checked == true)
                {
                    for (int icd = 0; icd < FLDparam.nspace; icd++)
                    {
                        ((string[])FLDparam.cod_filename[step_num])[icd] = cod_file_text.Text;
                    }
                }
            }
        }

        /// <summary>
        /// Leaving the box restores the stored coordinate file name, dropping unconfirmed text.
        /// </summary>
        private void cod_file_text_Validating(object sender, CancelEventArgs e)
        {
            int step_num = (int)Cur_step_form.Value - 1;
            int cod_num = Cod_comboBox.SelectedIndex;
            cod_file_text.Text = ((string[])FLDparam.cod_filename[step_num])[cod_num];
        }

        /// <summary>
        /// Turning comments on enables the mode buttons and checks the one matching
        /// timestring_infile, whose handler then loads the current step. Turning them off disables
        /// every comment control but keeps the stored names and values.
        /// </summary>
        private void use_timeStr_check_CheckedChanged(object sender, EventArgs e)
        {
            if (use_timeStr_check.Checked == true)
            {
                FLDparam.use_timestring = true;
                timeValue_rBtn.Enabled = true;
                timeFile_rBtn.Enabled = true;
                time_text.Enabled = true;
                if (FLDparam.timestring_infile == true)
                {
                    timeFile_rBtn.Checked = true;
                    Set_Cur_step_timeFile((int)Cur_step_form.Value);
                }
                else
                {
                    timeValue_rBtn.Checked = true;
                    Set_Cur_step_timeValue((int)Cur_step_form.Value);
                }
            }
            else
            {
                FLDparam.use_timestring = false;
                timeValue_rBtn.Enabled = false;
                timeFile_rBtn.Enabled = false;
                time_text.Enabled = false;
                timeFile_btn.Enabled = false;
                timeFile_skip_num.Enabled = false;
                timeFile_skip_label.Enabled = false;
            }
        }

        /// <summary>
        /// Switches comments to literal text and shows the current step's value; runs on the button
        /// being cleared as well, since it does not test Checked.
        /// </summary>
        private void timeValue_rBtn_CheckedChanged(object sender, EventArgs e)
        {
            FLDparam.timestring_infile = false;
            Set_Cur_step_timeValue((int)Cur_step_form.Value);
        }

        /// <summary>
        /// Switches comments to file mode and shows the current step's file and line; it too runs
        /// on clearing.
        /// </summary>
        private void timeFile_rBtn_CheckedChanged(object sender, EventArgs e)
        {
            FLDparam.timestring_infile = true;
            Set_Cur_step_timeFile((int)Cur_step_form.Value);
        }

        /// <summary>
        /// Stores the picked comment file for the current step and, under the loop form or one-file
        /// mode, spreads it to every file slot.
        /// </summary>
        private void timeFile_btn_Click(object sender, EventArgs e)
        {
            if (openFile_Dlg.ShowDialog() == DialogResult.OK)
            {
                time_text.Text = openFile_Dlg.FileName;
                int step_num = (int)Cur_step_form.Value - 1;
                FLDparam.time_filename[step_num] = openFile_Dlg.FileName;
                if (FLDparam.do_enddo_flag == true || FLDparam.All_onefile == true)
                {
                    Set_filename_All((string)FLDparam.time_filename[step_num]);
                }
            }
        }

        /// <summary>
        /// Stores the line box for the current step; it also runs when Set_Cur_step_timeFile fills
        /// the box.
        /// </summary>
        private void timeFile_skip_num_ValueChanged(object sender, EventArgs e)
        {
            int step_num = (int)Cur_step_form.Value - 1;
            FLDparam.timefile_skip[step_num] = (int)timeFile_skip_num.Value;
        }

        /// <summary>
        /// Enter or Tab confirms the box: in file mode the name is kept only if the file exists, in
        /// value mode only if StrComp_09AZ_forTimeValue accepts it; a rejected entry is replaced by
        /// the stored one.
        /// </summary>
        private void time_text_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                int step_num = (int)Cur_step_form.Value - 1;
                if (FLDparam.timestring_infile == true)
                {
                    if (System.IO.File.Exists(time_text.Text))
                    {
                        FLDparam.time_filename[step_num] = time_text.Text;
                        if (FLDparam.do_enddo_flag == true || FLDparam.All_onefile == true)
                        {
                            Set_filename_All((string)FLDparam.time_filename[step_num]);
                        }
                    }
                    else
                    {
                        time_text.Text = (string)FLDparam.time_filename[step_num];
                    }
                }
                else
                {
                    if (StrComp_09AZ_forTimeValue(time_text.Text))
                    {
                        FLDparam.time_value[step_num] = time_text.Text;
                    }
                    else
                    {
                        MessageBox.Show(Properties.Resources.INVALID_STR_MSG, Properties.Resources.INVALID_STR_TITLE,
                                                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        time_text.Text = (string)FLDparam.time_value[step_num];
                    }
                }
            }
        }

        /// <summary>
        /// Leaving the box restores the stored file name or value, whichever the mode shows,
        /// dropping unconfirmed text.
        /// </summary>
        private void time_text_Validating(object sender, CancelEventArgs e)
        {
            int step_num = (int)Cur_step_form.Value - 1;
            if (FLDparam.timestring_infile == true)
            {
                time_text.Text = (string)FLDparam.time_filename[step_num];
            }
            else
            {
                time_text.Text = (string)FLDparam.time_value[step_num];
            }
        }

        /// <summary>
        /// Mirrors the box into FLDparam.write_comment.
        /// </summary>
        private void write_Comment_check_CheckedChanged(object sender, EventArgs e)
        {
            if (write_Comment_check.Checked == true)
            {
                FLDparam.write_comment = true;
            }
            else
            {
                FLDparam.write_comment = false;
            }
        }

        /// <summary>
        /// Checking sets one file for everything: sequential controls are locked and sequential
        /// output cleared, a shared name is chosen by the same priority as in the loop handler and
        /// spread, and both one-file boxes are checked and locked. Unchecking unlocks them but
        /// keeps the names and the checked boxes.
        /// </summary>
        private void All_onefile_check_CheckedChanged(object sender, EventArgs e)
        {
            if (All_onefile_check.Checked == true)
            {
                FLDparam.All_onefile = true;
                Seqfile_btn.Enabled = false;
                out_seqFLD_check.Enabled = false;
                out_seqFLD_check.Checked = false;
                FLDparam.output_seqFLD_flag = false; 
                string All_filename = "";
                if (((string[])FLDparam.cod_filename[0])[0].Length > 0) All_filename = ((string[])FLDparam.cod_filename[0])[0];
                if (((string)((ArrayList)FLDparam.val_filename[0])[0]).Length > 0) All_filename = (string)((ArrayList)FLDparam.val_filename[0])[0];
                if (((string)FLDparam.time_filename[0]).Length > 0) All_filename = (string)FLDparam.time_filename[0];
                Set_filename_All(All_filename);
                // Checking these boxes runs their handlers, which copy the first name over the
                // current step's other slots; those slots already hold the shared name here.
                val_onefile_check.Checked = true;
                val_onefile_check.Enabled = false;
                FLDparam.samefile_inVals = true;
                cod_onefile_check.Checked = true;
                cod_onefile_check.Enabled = false;
                FLDparam.samefile_inCods = true;
            }
            else
            {
                FLDparam.All_onefile = false;
                Seqfile_btn.Enabled = true;
                out_seqFLD_check.Enabled = true;
                val_onefile_check.Enabled = true; 
                cod_onefile_check.Enabled = true;
            }
        }

        /// <summary>
        /// Builds one file name per step from the sequential-file settings and writes it into each
        /// step's time, value and coordinate slots; both one-file boxes are checked first.
        /// </summary>
        private void Seqfile_btn_Click(object sender, EventArgs e)
        {
            if (openSeqfileDlg() == DialogResult.OK)
            {
                val_onefile_check.Checked = true;
                FLDparam.samefile_inVals = true;
                cod_onefile_check.Checked = true;
                FLDparam.samefile_inCods = true;
                int num = FLDparam.seq_start_num;
                // The "d" format pads the number with zeros to the given width: prefix "out_",
                // start 1, width 4, increment 2 and suffix ".dat" give out_0001.dat, out_0003.dat
                // and so on.
                string format = "d" + FLDparam.seq_number_deci.ToString();
                for (int istep = 0; istep < FLDparam.nstep; istep++)
                {
                    string seq_filename = FLDparam.seq_file_prefix
                                        + num.ToString(format)
                                        + FLDparam.seq_file_suffix;
                    // Only the step currently shown updates the text boxes; time_text changes only
                    // in file mode, where it shows a name.
                    if (istep == (int)Cur_step_form.Value - 1)
                    {
                        if (FLDparam.timestring_infile == true)
                        {
                            time_text.Text = seq_filename;
                        }
                        val_file_text.Text = seq_filename;
                        cod_file_text.Text = seq_filename;
                    }
                    FLDparam.time_filename[istep] = seq_filename;
                    for (int ivc = 0; ivc < FLDparam.veclen; ivc++)
                    {
                        ((ArrayList)FLDparam.val_filename[istep])[ivc] = seq_filename;
                    }
                    for (int icd = 0; icd < FLDparam.nspace; icd++)
                    {
                        ((string[])FLDparam.cod_filename[istep])[icd] = seq_filename;
                    }
                    num += FLDparam.seq_incr_num;
                }
            }
        }

        /// <summary>
        /// Mirrors the box into FLDparam.output_seqFLD_flag.
        /// </summary>
        private void out_seqFLD_check_CheckedChanged(object sender, EventArgs e)
        {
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
