namespace FLDgenSupport
{
    partial class Set_cod
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox read_cod_group;
        private System.Windows.Forms.CheckBox cod_onefile_check;
        private System.Windows.Forms.Label Cur_cod_label;
        private System.Windows.Forms.ComboBox Cod_comboBox;
        private System.Windows.Forms.Panel Cod_panel;
        private System.Windows.Forms.Button codoffset_all_set_btn;
        private System.Windows.Forms.Button codskip_all_set_btn;
        private System.Windows.Forms.Button codstride_all_set_btn;
        private System.Windows.Forms.NumericUpDown cod_stride_num;
        private System.Windows.Forms.Label cod_stride_label;
        private System.Windows.Forms.NumericUpDown cod_offset_num;
        private System.Windows.Forms.Label cod_offset_label;
        private System.Windows.Forms.NumericUpDown cod_skip_num;
        private System.Windows.Forms.Label cod_skip_label;
        private System.Windows.Forms.Button cod_file_btn;
        private System.Windows.Forms.Label cod_file_label;
        private System.Windows.Forms.TextBox cod_file_text;
        private System.Windows.Forms.GroupBox OKCANCEL_group;
        private System.Windows.Forms.Button Close_toBatch_btn;
        private System.Windows.Forms.Button Cancel_toMain_btn;
        private System.Windows.Forms.Label cod_offset_label2;
        private System.Windows.Forms.Label cod_skip_label2;
        private System.Windows.Forms.Label Cur_step_label;
        private System.Windows.Forms.NumericUpDown Cur_step_form;
        private System.Windows.Forms.CheckBox CodFix_check;
        private System.Windows.Forms.Label top_label;
        private System.Windows.Forms.OpenFileDialog openFile_Dlg;
        private System.Windows.Forms.ToolTip toolTip1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Set_cod));
            this.read_cod_group = new System.Windows.Forms.GroupBox();
            this.top_label = new System.Windows.Forms.Label();
            this.Cur_step_label = new System.Windows.Forms.Label();
            this.Cur_step_form = new System.Windows.Forms.NumericUpDown();
            this.cod_onefile_check = new System.Windows.Forms.CheckBox();
            this.CodFix_check = new System.Windows.Forms.CheckBox();
            this.Cur_cod_label = new System.Windows.Forms.Label();
            this.Cod_comboBox = new System.Windows.Forms.ComboBox();
            this.Cod_panel = new System.Windows.Forms.Panel();
            this.cod_offset_label2 = new System.Windows.Forms.Label();
            this.cod_skip_label2 = new System.Windows.Forms.Label();
            this.codoffset_all_set_btn = new System.Windows.Forms.Button();
            this.codskip_all_set_btn = new System.Windows.Forms.Button();
            this.codstride_all_set_btn = new System.Windows.Forms.Button();
            this.cod_stride_num = new System.Windows.Forms.NumericUpDown();
            this.cod_stride_label = new System.Windows.Forms.Label();
            this.cod_offset_num = new System.Windows.Forms.NumericUpDown();
            this.cod_offset_label = new System.Windows.Forms.Label();
            this.cod_skip_num = new System.Windows.Forms.NumericUpDown();
            this.cod_skip_label = new System.Windows.Forms.Label();
            this.cod_file_btn = new System.Windows.Forms.Button();
            this.cod_file_label = new System.Windows.Forms.Label();
            this.cod_file_text = new System.Windows.Forms.TextBox();
            this.OKCANCEL_group = new System.Windows.Forms.GroupBox();
            this.Close_toBatch_btn = new System.Windows.Forms.Button();
            this.Cancel_toMain_btn = new System.Windows.Forms.Button();
            this.openFile_Dlg = new System.Windows.Forms.OpenFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.read_cod_group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cur_step_form)).BeginInit();
            this.Cod_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cod_stride_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cod_offset_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cod_skip_num)).BeginInit();
            this.OKCANCEL_group.SuspendLayout();
            this.SuspendLayout();
            // 
            // read_cod_group
            // 
            this.read_cod_group.Controls.Add(this.top_label);
            this.read_cod_group.Controls.Add(this.Cur_step_label);
            this.read_cod_group.Controls.Add(this.Cur_step_form);
            this.read_cod_group.Controls.Add(this.cod_onefile_check);
            this.read_cod_group.Controls.Add(this.CodFix_check);
            this.read_cod_group.Controls.Add(this.Cur_cod_label);
            this.read_cod_group.Controls.Add(this.Cod_comboBox);
            this.read_cod_group.Controls.Add(this.Cod_panel);
            this.read_cod_group.Location = new System.Drawing.Point( 12, 12);
            this.read_cod_group.Name = "read_cod_group";
            this.read_cod_group.Size = new System.Drawing.Size( 491, 355);
            this.read_cod_group.TabIndex = 15;
            this.read_cod_group.TabStop = false;
            this.read_cod_group.Text = "座標値の読み込み指定をします。";
            // 
            // top_label
            // 
            this.top_label.AutoSize = true;
            this.top_label.Location = new System.Drawing.Point( 16, 22);
            this.top_label.Name = "top_label";
            this.top_label.Size = new System.Drawing.Size( 388, 36);
            this.top_label.TabIndex = 21;
            this.top_label.Text = "「～ステップ目の設定」でステップ番号を、「～座標の設定」で座標軸を変えながら、\r\n読み込ませ方の設定を行います。お手持ちのファイルの内容により、後のステップや\r\n他の軸でのファイル名入力等が省略できます。";
            // 
            // Cur_step_label
            // 
            this.Cur_step_label.AutoSize = true;
            this.Cur_step_label.BackColor = System.Drawing.SystemColors.Control;
            this.Cur_step_label.Location = new System.Drawing.Point( 87, 138);
            this.Cur_step_label.Name = "Cur_step_label";
            this.Cur_step_label.Size = new System.Drawing.Size( 85, 12);
            this.Cur_step_label.TabIndex = 19;
            this.Cur_step_label.Text = "ステップ目の設定";
            // 
            // Cur_step_form
            // 
            this.Cur_step_form.BackColor = System.Drawing.SystemColors.Window;
            this.Cur_step_form.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cur_step_form.Location = new System.Drawing.Point( 6, 136);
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
            this.Cur_step_form.Size = new System.Drawing.Size( 75, 19);
            this.Cur_step_form.TabIndex = 20;
            this.Cur_step_form.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Cur_step_form.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Cur_step_form.ValueChanged += new System.EventHandler(this.Cur_step_form_ValueChanged);
            // 
            // cod_onefile_check
            // 
            this.cod_onefile_check.AutoSize = true;
            this.cod_onefile_check.Location = new System.Drawing.Point( 6, 96);
            this.cod_onefile_check.Name = "cod_onefile_check";
            this.cod_onefile_check.Size = new System.Drawing.Size( 426, 16);
            this.cod_onefile_check.TabIndex = 15;
            this.cod_onefile_check.Text = "全座標が同一ファイル内　…　各ステップのファイル名指定が、X 座標だけで済みます。";
            this.cod_onefile_check.UseVisualStyleBackColor = true;
            this.cod_onefile_check.CheckedChanged += new System.EventHandler(this.cod_onefile_check_CheckedChanged);
            // 
            // CodFix_check
            // 
            this.CodFix_check.AutoSize = true;
            this.CodFix_check.Location = new System.Drawing.Point( 6, 74);
            this.CodFix_check.Name = "CodFix_check";
            this.CodFix_check.Size = new System.Drawing.Size( 367, 16);
            this.CodFix_check.TabIndex = 12;
            this.CodFix_check.Text = "ステップ間で座標値が変わらない　… １ステップ目の設定だけで済みます。";
            this.CodFix_check.UseVisualStyleBackColor = true;
            this.CodFix_check.CheckedChanged += new System.EventHandler(this.CodFix_check_CheckedChanged);
            // 
            // Cur_cod_label
            // 
            this.Cur_cod_label.AutoSize = true;
            this.Cur_cod_label.BackColor = System.Drawing.SystemColors.Control;
            this.Cur_cod_label.Location = new System.Drawing.Point( 94, 164);
            this.Cur_cod_label.Name = "Cur_cod_label";
            this.Cur_cod_label.Size = new System.Drawing.Size( 39, 12);
            this.Cur_cod_label.TabIndex = 16;
            this.Cur_cod_label.Text = "の設定";
            // 
            // Cod_comboBox
            // 
            this.Cod_comboBox.BackColor = System.Drawing.SystemColors.Window;
            this.Cod_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cod_comboBox.FormattingEnabled = true;
            this.Cod_comboBox.IntegralHeight = false;
            this.Cod_comboBox.Items.AddRange(new object[] {
            "X座標",
            "Y座標",
            "Z座標"});
            this.Cod_comboBox.Location = new System.Drawing.Point( 6, 161);
            this.Cod_comboBox.Name = "Cod_comboBox";
            this.Cod_comboBox.Size = new System.Drawing.Size( 82, 20);
            this.Cod_comboBox.TabIndex = 15;
            this.Cod_comboBox.SelectedIndexChanged += new System.EventHandler(this.Cod_comboBox_SelectedIndexChanged);
            // 
            // Cod_panel
            // 
            this.Cod_panel.BackColor = System.Drawing.SystemColors.Control;
            this.Cod_panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Cod_panel.Controls.Add(this.cod_offset_label2);
            this.Cod_panel.Controls.Add(this.cod_skip_label2);
            this.Cod_panel.Controls.Add(this.codoffset_all_set_btn);
            this.Cod_panel.Controls.Add(this.codskip_all_set_btn);
            this.Cod_panel.Controls.Add(this.codstride_all_set_btn);
            this.Cod_panel.Controls.Add(this.cod_stride_num);
            this.Cod_panel.Controls.Add(this.cod_stride_label);
            this.Cod_panel.Controls.Add(this.cod_offset_num);
            this.Cod_panel.Controls.Add(this.cod_offset_label);
            this.Cod_panel.Controls.Add(this.cod_skip_num);
            this.Cod_panel.Controls.Add(this.cod_skip_label);
            this.Cod_panel.Controls.Add(this.cod_file_btn);
            this.Cod_panel.Controls.Add(this.cod_file_label);
            this.Cod_panel.Controls.Add(this.cod_file_text);
            this.Cod_panel.Location = new System.Drawing.Point( 6, 186);
            this.Cod_panel.Name = "Cod_panel";
            this.Cod_panel.Size = new System.Drawing.Size( 479, 163);
            this.Cod_panel.TabIndex = 14;
            // 
            // cod_offset_label2
            // 
            this.cod_offset_label2.AutoSize = true;
            this.cod_offset_label2.Location = new System.Drawing.Point( 28, 79);
            this.cod_offset_label2.Name = "cod_offset_label2";
            this.cod_offset_label2.Size = new System.Drawing.Size( 79, 12);
            this.cod_offset_label2.TabIndex = 26;
            this.cod_offset_label2.Text = "各行の始めから";
            // 
            // cod_skip_label2
            // 
            this.cod_skip_label2.AutoSize = true;
            this.cod_skip_label2.Location = new System.Drawing.Point( 16, 52);
            this.cod_skip_label2.Name = "cod_skip_label2";
            this.cod_skip_label2.Size = new System.Drawing.Size( 91, 12);
            this.cod_skip_label2.TabIndex = 25;
            this.cod_skip_label2.Text = "ファイルの先頭から";
            // 
            // codoffset_all_set_btn
            // 
            this.codoffset_all_set_btn.Location = new System.Drawing.Point( 364, 76);
            this.codoffset_all_set_btn.Name = "codoffset_all_set_btn";
            this.codoffset_all_set_btn.Size = new System.Drawing.Size( 108, 19);
            this.codoffset_all_set_btn.TabIndex = 5;
            this.codoffset_all_set_btn.Text = "ステップ間共通";
            this.toolTip1.SetToolTip(this.codoffset_all_set_btn, "ステップ間で [列の読み飛ばし数] をすべて同じ値にしたい場合に押して下さい。\r\nステップ 1 の数値で統" +
                    "一されます。");
            this.codoffset_all_set_btn.UseVisualStyleBackColor = true;
            this.codoffset_all_set_btn.Click += new System.EventHandler(this.codoffset_all_set_btn_Click);
            // 
            // codskip_all_set_btn
            // 
            this.codskip_all_set_btn.Location = new System.Drawing.Point( 364, 50);
            this.codskip_all_set_btn.Name = "codskip_all_set_btn";
            this.codskip_all_set_btn.Size = new System.Drawing.Size( 108, 19);
            this.codskip_all_set_btn.TabIndex = 3;
            this.codskip_all_set_btn.Text = "すべて共通";
            this.toolTip1.SetToolTip(this.codskip_all_set_btn, "ステップ間、および座標軸間で [先頭からの読み飛ばし数] を\r\nすべて同じ値にしたい場合に押して下さい。\r\nステップ 1" +
                    " の X 座標の数値で統一されます。");
            this.codskip_all_set_btn.UseVisualStyleBackColor = true;
            this.codskip_all_set_btn.Click += new System.EventHandler(this.codskip_all_set_btn_Click);
            // 
            // codstride_all_set_btn
            // 
            this.codstride_all_set_btn.Location = new System.Drawing.Point( 364, 101);
            this.codstride_all_set_btn.Name = "codstride_all_set_btn";
            this.codstride_all_set_btn.Size = new System.Drawing.Size( 108, 19);
            this.codstride_all_set_btn.TabIndex = 7;
            this.codstride_all_set_btn.Text = "すべて共通";
            this.toolTip1.SetToolTip(this.codstride_all_set_btn, "ステップ間、および座標軸間で [列数（何個おきに出てくるか）] を\r\nすべて同じ値にしたい場合に押して下さい。\r\nス" +
                    "テップ 1 の X 座標の数値で統一されます。");
            this.codstride_all_set_btn.UseVisualStyleBackColor = true;
            this.codstride_all_set_btn.Click += new System.EventHandler(this.codstride_all_set_btn_Click);
            // 
            // cod_stride_num
            // 
            this.cod_stride_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cod_stride_num.Location = new System.Drawing.Point( 113, 102);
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
            this.cod_stride_num.Size = new System.Drawing.Size( 80, 19);
            this.cod_stride_num.TabIndex = 6;
            this.cod_stride_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            this.cod_stride_label.Location = new System.Drawing.Point( 199, 104);
            this.cod_stride_label.Name = "cod_stride_label";
            this.cod_stride_label.Size = new System.Drawing.Size( 98, 12);
            this.cod_stride_label.TabIndex = 24;
            this.cod_stride_label.Text = "列あるファイルです。";
            // 
            // cod_offset_num
            // 
            this.cod_offset_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cod_offset_num.Location = new System.Drawing.Point( 113, 75);
            this.cod_offset_num.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.cod_offset_num.Name = "cod_offset_num";
            this.cod_offset_num.Size = new System.Drawing.Size( 80, 19);
            this.cod_offset_num.TabIndex = 4;
            this.cod_offset_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cod_offset_num.ValueChanged += new System.EventHandler(this.cod_offset_num_ValueChanged);
            // 
            // cod_offset_label
            // 
            this.cod_offset_label.AutoSize = true;
            this.cod_offset_label.Location = new System.Drawing.Point( 199, 79);
            this.cod_offset_label.Name = "cod_offset_label";
            this.cod_offset_label.Size = new System.Drawing.Size( 159, 12);
            this.cod_offset_label.TabIndex = 21;
            this.cod_offset_label.Text = "列読み飛ばしたところにあります。";
            // 
            // cod_skip_num
            // 
            this.cod_skip_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cod_skip_num.Location = new System.Drawing.Point( 113, 50);
            this.cod_skip_num.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.cod_skip_num.Name = "cod_skip_num";
            this.cod_skip_num.Size = new System.Drawing.Size( 80, 19);
            this.cod_skip_num.TabIndex = 2;
            this.cod_skip_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cod_skip_num.ValueChanged += new System.EventHandler(this.cod_skip_num_ValueChanged);
            // 
            // cod_skip_label
            // 
            this.cod_skip_label.AutoSize = true;
            this.cod_skip_label.Location = new System.Drawing.Point( 199, 53);
            this.cod_skip_label.Name = "cod_skip_label";
            this.cod_skip_label.Size = new System.Drawing.Size( 146, 12);
            this.cod_skip_label.TabIndex = 19;
            this.cod_skip_label.Text = "行読み飛ばした所にあります。";
            // 
            // cod_file_btn
            // 
            this.cod_file_btn.Location = new System.Drawing.Point( 280, 20);
            this.cod_file_btn.Name = "cod_file_btn";
            this.cod_file_btn.Size = new System.Drawing.Size( 59, 19);
            this.cod_file_btn.TabIndex = 1;
            this.cod_file_btn.Text = "参照";
            this.cod_file_btn.UseVisualStyleBackColor = true;
            this.cod_file_btn.Click += new System.EventHandler(this.cod_file_btn_Click);
            // 
            // cod_file_label
            // 
            this.cod_file_label.AutoSize = true;
            this.cod_file_label.Location = new System.Drawing.Point( 3, 5);
            this.cod_file_label.Name = "cod_file_label";
            this.cod_file_label.Size = new System.Drawing.Size( 168, 12);
            this.cod_file_label.TabIndex = 4;
            this.cod_file_label.Text = "座標値が格納されているファイル名";
            // 
            // cod_file_text
            // 
            this.cod_file_text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cod_file_text.Location = new System.Drawing.Point( 3, 20);
            this.cod_file_text.Name = "cod_file_text";
            this.cod_file_text.Size = new System.Drawing.Size( 270, 19);
            this.cod_file_text.TabIndex = 0;
            this.cod_file_text.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cod_file_text_KeyDown);
            this.cod_file_text.Validating += new System.ComponentModel.CancelEventHandler(this.cod_file_text_Validating);
            // 
            // OKCANCEL_group
            // 
            this.OKCANCEL_group.Controls.Add(this.Close_toBatch_btn);
            this.OKCANCEL_group.Controls.Add(this.Cancel_toMain_btn);
            this.OKCANCEL_group.Location = new System.Drawing.Point( 278, 373);
            this.OKCANCEL_group.Name = "OKCANCEL_group";
            this.OKCANCEL_group.Size = new System.Drawing.Size( 225, 64);
            this.OKCANCEL_group.TabIndex = 21;
            this.OKCANCEL_group.TabStop = false;
            // 
            // Close_toBatch_btn
            // 
            this.Close_toBatch_btn.Location = new System.Drawing.Point( 6, 18);
            this.Close_toBatch_btn.Name = "Close_toBatch_btn";
            this.Close_toBatch_btn.Size = new System.Drawing.Size( 117, 33);
            this.Close_toBatch_btn.TabIndex = 0;
            this.Close_toBatch_btn.Text = "次へ";
            this.Close_toBatch_btn.UseVisualStyleBackColor = true;
            this.Close_toBatch_btn.Click += new System.EventHandler(this.Close_toBatch_btn_Click);
            // 
            // Cancel_toMain_btn
            // 
            this.Cancel_toMain_btn.Location = new System.Drawing.Point( 144, 18);
            this.Cancel_toMain_btn.Name = "Cancel_toMain_btn";
            this.Cancel_toMain_btn.Size = new System.Drawing.Size( 71, 33);
            this.Cancel_toMain_btn.TabIndex = 1;
            this.Cancel_toMain_btn.Text = "戻る";
            this.Cancel_toMain_btn.UseVisualStyleBackColor = true;
            this.Cancel_toMain_btn.Click += new System.EventHandler(this.Cancel_toMain_btn_Click);
            // 
            // openFile_Dlg
            // 
            this.openFile_Dlg.FileName = "openFileDialog1";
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
            // Set_cod
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 515, 443);
            this.Controls.Add(this.OKCANCEL_group);
            this.Controls.Add(this.read_cod_group);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Set_cod";
            this.Text = "座標値の読み込ませ方の指定";
            this.read_cod_group.ResumeLayout( false);
            this.read_cod_group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cur_step_form)).EndInit();
            this.Cod_panel.ResumeLayout( false);
            this.Cod_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cod_stride_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cod_offset_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cod_skip_num)).EndInit();
            this.OKCANCEL_group.ResumeLayout( false);
            this.ResumeLayout( false);

        }

        #endregion
    }
}
