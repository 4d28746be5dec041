namespace FLDgenSupport
{
    partial class Set_val
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Set_val));
            this.read_val_group = new System.Windows.Forms.GroupBox();
            this.Cur_step_form = new System.Windows.Forms.NumericUpDown();
            this.Cur_step_label = new System.Windows.Forms.Label();
            this.top_label = new System.Windows.Forms.Label();
            this.val_onefile_check = new System.Windows.Forms.CheckBox();
            this.ValFix_check = new System.Windows.Forms.CheckBox();
            this.Val_panel = new System.Windows.Forms.Panel();
            this.val_offset_label2 = new System.Windows.Forms.Label();
            this.val_skip_label2 = new System.Windows.Forms.Label();
            this.valoffset_all_set_btn = new System.Windows.Forms.Button();
            this.valskip_all_set_btn = new System.Windows.Forms.Button();
            this.val_label_text = new System.Windows.Forms.TextBox();
            this.val_label_label = new System.Windows.Forms.Label();
            this.val_stride_num = new System.Windows.Forms.NumericUpDown();
            this.val_stride_label = new System.Windows.Forms.Label();
            this.valstride_all_set_btn = new System.Windows.Forms.Button();
            this.val_offset_num = new System.Windows.Forms.NumericUpDown();
            this.val_offset_label = new System.Windows.Forms.Label();
            this.val_skip_num = new System.Windows.Forms.NumericUpDown();
            this.val_skip_label = new System.Windows.Forms.Label();
            this.val_file_btn = new System.Windows.Forms.Button();
            this.val_file_label = new System.Windows.Forms.Label();
            this.val_file_text = new System.Windows.Forms.TextBox();
            this.Cur_val_label = new System.Windows.Forms.Label();
            this.Cur_val_form = new System.Windows.Forms.NumericUpDown();
            this.OKCANCEL_group = new System.Windows.Forms.GroupBox();
            this.Close_toBatch_btn = new System.Windows.Forms.Button();
            this.Cancel_toMain_btn = new System.Windows.Forms.Button();
            this.openFile_Dlg = new System.Windows.Forms.OpenFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.read_val_group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cur_step_form)).BeginInit();
            this.Val_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.val_stride_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.val_offset_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.val_skip_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cur_val_form)).BeginInit();
            this.OKCANCEL_group.SuspendLayout();
            this.SuspendLayout();
            // 
            // read_val_group
            // 
            this.read_val_group.Controls.Add(this.Cur_step_form);
            this.read_val_group.Controls.Add(this.Cur_step_label);
            this.read_val_group.Controls.Add(this.top_label);
            this.read_val_group.Controls.Add(this.val_onefile_check);
            this.read_val_group.Controls.Add(this.ValFix_check);
            this.read_val_group.Controls.Add(this.Val_panel);
            this.read_val_group.Controls.Add(this.Cur_val_label);
            this.read_val_group.Controls.Add(this.Cur_val_form);
            this.read_val_group.Location = new System.Drawing.Point(12, 12);
            this.read_val_group.Name = "read_val_group";
            this.read_val_group.Size = new System.Drawing.Size(491, 355);
            this.read_val_group.TabIndex = 14;
            this.read_val_group.TabStop = false;
            this.read_val_group.Text = "データ成分値の読み込み指定をします";
            // 
            // Cur_step_form
            // 
            this.Cur_step_form.BackColor = System.Drawing.SystemColors.Window;
            this.Cur_step_form.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cur_step_form.Location = new System.Drawing.Point(6, 136);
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
            this.Cur_step_form.TabIndex = 19;
            this.Cur_step_form.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Cur_step_form.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Cur_step_form.ValueChanged += new System.EventHandler(this.Cur_step_form_ValueChanged);
            // 
            // Cur_step_label
            // 
            this.Cur_step_label.AutoSize = true;
            this.Cur_step_label.BackColor = System.Drawing.SystemColors.Control;
            this.Cur_step_label.Location = new System.Drawing.Point(87, 138);
            this.Cur_step_label.Name = "Cur_step_label";
            this.Cur_step_label.Size = new System.Drawing.Size(85, 12);
            this.Cur_step_label.TabIndex = 18;
            this.Cur_step_label.Text = "ステップ目の設定";
            // 
            // top_label
            // 
            this.top_label.AutoSize = true;
            this.top_label.Location = new System.Drawing.Point(16, 22);
            this.top_label.Name = "top_label";
            this.top_label.Size = new System.Drawing.Size(400, 36);
            this.top_label.TabIndex = 15;
            this.top_label.Text = "「～ステップ目の設定」でステップ番号を、「～番目の設定」で成分番号を変えながら、\r\n" +
    "読み込ませ方の設定を行います。お手持ちのファイルの内容により、後のステップや\r" +
    "\n" +
    "後の成分でのファイル名入力等が省略できます。";
            // 
            // val_onefile_check
            // 
            this.val_onefile_check.AutoSize = true;
            this.val_onefile_check.Location = new System.Drawing.Point(6, 96);
            this.val_onefile_check.Name = "val_onefile_check";
            this.val_onefile_check.Size = new System.Drawing.Size(435, 16);
            this.val_onefile_check.TabIndex = 14;
            this.val_onefile_check.Text = "全成分が同一ファイル内　…　各ステップのファイル名指定が、第１成分だけで済みます。";
            this.val_onefile_check.UseVisualStyleBackColor = true;
            this.val_onefile_check.CheckedChanged += new System.EventHandler(this.val_onefile_check_CheckedChanged);
            // 
            // ValFix_check
            // 
            this.ValFix_check.AutoSize = true;
            this.ValFix_check.Location = new System.Drawing.Point(6, 74);
            this.ValFix_check.Name = "ValFix_check";
            this.ValFix_check.Size = new System.Drawing.Size(395, 16);
            this.ValFix_check.TabIndex = 11;
            this.ValFix_check.Text = "ステップ間でデータ成分値が変わらない　… １ステップ目の設定だけで済みます。";
            this.ValFix_check.UseVisualStyleBackColor = true;
            this.ValFix_check.CheckedChanged += new System.EventHandler(this.ValFix_check_CheckedChanged);
            // 
            // Val_panel
            // 
            this.Val_panel.BackColor = System.Drawing.SystemColors.Control;
            this.Val_panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Val_panel.Controls.Add(this.val_offset_label2);
            this.Val_panel.Controls.Add(this.val_skip_label2);
            this.Val_panel.Controls.Add(this.valoffset_all_set_btn);
            this.Val_panel.Controls.Add(this.valskip_all_set_btn);
            this.Val_panel.Controls.Add(this.val_label_text);
            this.Val_panel.Controls.Add(this.val_label_label);
            this.Val_panel.Controls.Add(this.val_stride_num);
            this.Val_panel.Controls.Add(this.val_stride_label);
            this.Val_panel.Controls.Add(this.valstride_all_set_btn);
            this.Val_panel.Controls.Add(this.val_offset_num);
            this.Val_panel.Controls.Add(this.val_offset_label);
            this.Val_panel.Controls.Add(this.val_skip_num);
            this.Val_panel.Controls.Add(this.val_skip_label);
            this.Val_panel.Controls.Add(this.val_file_btn);
            this.Val_panel.Controls.Add(this.val_file_label);
            this.Val_panel.Controls.Add(this.val_file_text);
            this.Val_panel.Location = new System.Drawing.Point(6, 186);
            this.Val_panel.Name = "Val_panel";
            this.Val_panel.Size = new System.Drawing.Size(479, 163);
            this.Val_panel.TabIndex = 13;
            // 
            // val_offset_label2
            // 
            this.val_offset_label2.AutoSize = true;
            this.val_offset_label2.Location = new System.Drawing.Point(28, 79);
            this.val_offset_label2.Name = "val_offset_label2";
            this.val_offset_label2.Size = new System.Drawing.Size(79, 12);
            this.val_offset_label2.TabIndex = 21;
            this.val_offset_label2.Text = "各行の始めから";
            // 
            // val_skip_label2
            // 
            this.val_skip_label2.AutoSize = true;
            this.val_skip_label2.Location = new System.Drawing.Point(16, 52);
            this.val_skip_label2.Name = "val_skip_label2";
            this.val_skip_label2.Size = new System.Drawing.Size(91, 12);
            this.val_skip_label2.TabIndex = 20;
            this.val_skip_label2.Text = "ファイルの先頭から";
            // 
            // valoffset_all_set_btn
            // 
            this.valoffset_all_set_btn.Location = new System.Drawing.Point(364, 76);
            this.valoffset_all_set_btn.Name = "valoffset_all_set_btn";
            this.valoffset_all_set_btn.Size = new System.Drawing.Size(108, 19);
            this.valoffset_all_set_btn.TabIndex = 5;
            this.valoffset_all_set_btn.Text = "ステップ間で同じ値";
            this.toolTip1.SetToolTip(this.valoffset_all_set_btn, "ステップ間で [列の読み飛ばし数] をすべて同じ値にしたい場合に押して下さい。\r\nステップ 1 の数値で統一" +
        "されます。");
            this.valoffset_all_set_btn.UseVisualStyleBackColor = true;
            this.valoffset_all_set_btn.Click += new System.EventHandler(this.valoffset_all_set_btn_Click);
            // 
            // valskip_all_set_btn
            // 
            this.valskip_all_set_btn.Location = new System.Drawing.Point(364, 50);
            this.valskip_all_set_btn.Name = "valskip_all_set_btn";
            this.valskip_all_set_btn.Size = new System.Drawing.Size(108, 19);
            this.valskip_all_set_btn.TabIndex = 3;
            this.valskip_all_set_btn.Text = "すべて同じ値";
            this.toolTip1.SetToolTip(this.valskip_all_set_btn, "ステップ間、および成分間で [先頭からの読み飛ばし数] を\r\nすべて同じ値にしたい場合に押して下さい。" +
        "\r\nステップ 1 の 1 番目の数値で統一されます。");
            this.valskip_all_set_btn.UseVisualStyleBackColor = true;
            this.valskip_all_set_btn.Click += new System.EventHandler(this.valskip_all_set_btn_Click);
            // 
            // val_label_text
            // 
            this.val_label_text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.val_label_text.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.val_label_text.Location = new System.Drawing.Point(123, 126);
            this.val_label_text.Name = "val_label_text";
            this.val_label_text.Size = new System.Drawing.Size(171, 19);
            this.val_label_text.TabIndex = 8;
            this.val_label_text.KeyDown += new System.Windows.Forms.KeyEventHandler(this.val_label_text_KeyDown);
            this.val_label_text.Validating += new System.ComponentModel.CancelEventHandler(this.val_label_text_Validating);
            // 
            // val_label_label
            // 
            this.val_label_label.AutoSize = true;
            this.val_label_label.Location = new System.Drawing.Point(8, 129);
            this.val_label_label.Name = "val_label_label";
            this.val_label_label.Size = new System.Drawing.Size(109, 12);
            this.val_label_label.TabIndex = 19;
            this.val_label_label.Text = "このデータ成分の名前";
            // 
            // val_stride_num
            // 
            this.val_stride_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.val_stride_num.Location = new System.Drawing.Point(113, 102);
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
            this.val_stride_num.Size = new System.Drawing.Size(80, 19);
            this.val_stride_num.TabIndex = 6;
            this.val_stride_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            this.val_stride_label.Location = new System.Drawing.Point(199, 104);
            this.val_stride_label.Name = "val_stride_label";
            this.val_stride_label.Size = new System.Drawing.Size(98, 12);
            this.val_stride_label.TabIndex = 17;
            this.val_stride_label.Text = "列あるファイルです。";
            // 
            // valstride_all_set_btn
            // 
            this.valstride_all_set_btn.Location = new System.Drawing.Point(364, 101);
            this.valstride_all_set_btn.Name = "valstride_all_set_btn";
            this.valstride_all_set_btn.Size = new System.Drawing.Size(108, 19);
            this.valstride_all_set_btn.TabIndex = 7;
            this.valstride_all_set_btn.Text = "すべて同じ値";
            this.toolTip1.SetToolTip(this.valstride_all_set_btn, "ステップ間、および成分間で [列数（何個おきに出てくるか）] を\r\nすべて同じ値にしたい場合に押して下さい。" +
        "\r\nステップ 1 の 1 番目の数値で統一されます。");
            this.valstride_all_set_btn.UseVisualStyleBackColor = true;
            this.valstride_all_set_btn.Click += new System.EventHandler(this.valstride_all_set_btn_Click);
            // 
            // val_offset_num
            // 
            this.val_offset_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.val_offset_num.Location = new System.Drawing.Point(113, 75);
            this.val_offset_num.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.val_offset_num.Name = "val_offset_num";
            this.val_offset_num.Size = new System.Drawing.Size(80, 19);
            this.val_offset_num.TabIndex = 4;
            this.val_offset_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.val_offset_num.ValueChanged += new System.EventHandler(this.val_offset_num_ValueChanged);
            // 
            // val_offset_label
            // 
            this.val_offset_label.AutoSize = true;
            this.val_offset_label.Location = new System.Drawing.Point(199, 79);
            this.val_offset_label.Name = "val_offset_label";
            this.val_offset_label.Size = new System.Drawing.Size(159, 12);
            this.val_offset_label.TabIndex = 14;
            this.val_offset_label.Text = "列読み飛ばしたところにあります。";
            // 
            // val_skip_num
            // 
            this.val_skip_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.val_skip_num.Location = new System.Drawing.Point(113, 50);
            this.val_skip_num.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.val_skip_num.Name = "val_skip_num";
            this.val_skip_num.Size = new System.Drawing.Size(80, 19);
            this.val_skip_num.TabIndex = 2;
            this.val_skip_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.val_skip_num.ValueChanged += new System.EventHandler(this.val_skip_num_ValueChanged);
            // 
            // val_skip_label
            // 
            this.val_skip_label.AutoSize = true;
            this.val_skip_label.Location = new System.Drawing.Point(199, 53);
            this.val_skip_label.Name = "val_skip_label";
            this.val_skip_label.Size = new System.Drawing.Size(146, 12);
            this.val_skip_label.TabIndex = 3;
            this.val_skip_label.Text = "行読み飛ばした所にあります。";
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
            this.val_file_label.Size = new System.Drawing.Size(186, 12);
            this.val_file_label.TabIndex = 1;
            this.val_file_label.Text = "この成分値が格納されているファイル名";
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
            this.Cur_val_label.BackColor = System.Drawing.SystemColors.Control;
            this.Cur_val_label.Location = new System.Drawing.Point(66, 163);
            this.Cur_val_label.Name = "Cur_val_label";
            this.Cur_val_label.Size = new System.Drawing.Size(97, 12);
            this.Cur_val_label.TabIndex = 11;
            this.Cur_val_label.Text = "番目の成分の設定";
            // 
            // Cur_val_form
            // 
            this.Cur_val_form.BackColor = System.Drawing.SystemColors.Window;
            this.Cur_val_form.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cur_val_form.Location = new System.Drawing.Point(6, 161);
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
            // OKCANCEL_group
            // 
            this.OKCANCEL_group.Controls.Add(this.Close_toBatch_btn);
            this.OKCANCEL_group.Controls.Add(this.Cancel_toMain_btn);
            this.OKCANCEL_group.Location = new System.Drawing.Point(278, 373);
            this.OKCANCEL_group.Name = "OKCANCEL_group";
            this.OKCANCEL_group.Size = new System.Drawing.Size(225, 64);
            this.OKCANCEL_group.TabIndex = 20;
            this.OKCANCEL_group.TabStop = false;
            // 
            // Close_toBatch_btn
            // 
            this.Close_toBatch_btn.Location = new System.Drawing.Point(6, 18);
            this.Close_toBatch_btn.Name = "Close_toBatch_btn";
            this.Close_toBatch_btn.Size = new System.Drawing.Size(117, 33);
            this.Close_toBatch_btn.TabIndex = 0;
            this.Close_toBatch_btn.Text = "次へ";
            this.Close_toBatch_btn.UseVisualStyleBackColor = true;
            this.Close_toBatch_btn.Click += new System.EventHandler(this.Close_toBatch_btn_Click);
            // 
            // Cancel_toMain_btn
            // 
            this.Cancel_toMain_btn.Location = new System.Drawing.Point(144, 18);
            this.Cancel_toMain_btn.Name = "Cancel_toMain_btn";
            this.Cancel_toMain_btn.Size = new System.Drawing.Size(71, 33);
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
            // Set_val
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(515, 443);
            this.Controls.Add(this.OKCANCEL_group);
            this.Controls.Add(this.read_val_group);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Set_val";
            this.Text = "成分値の読み込ませ方の指定";
            this.read_val_group.ResumeLayout(false);
            this.read_val_group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cur_step_form)).EndInit();
            this.Val_panel.ResumeLayout(false);
            this.Val_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.val_stride_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.val_offset_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.val_skip_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cur_val_form)).EndInit();
            this.OKCANCEL_group.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox read_val_group;
        private System.Windows.Forms.CheckBox val_onefile_check;
        private System.Windows.Forms.CheckBox ValFix_check;
        private System.Windows.Forms.Panel Val_panel;
        private System.Windows.Forms.Button valoffset_all_set_btn;
        private System.Windows.Forms.Button valskip_all_set_btn;
        private System.Windows.Forms.TextBox val_label_text;
        private System.Windows.Forms.Label val_label_label;
        private System.Windows.Forms.NumericUpDown val_stride_num;
        private System.Windows.Forms.Label val_stride_label;
        private System.Windows.Forms.Button valstride_all_set_btn;
        private System.Windows.Forms.NumericUpDown val_offset_num;
        private System.Windows.Forms.Label val_offset_label;
        private System.Windows.Forms.NumericUpDown val_skip_num;
        private System.Windows.Forms.Label val_skip_label;
        private System.Windows.Forms.Button val_file_btn;
        private System.Windows.Forms.Label val_file_label;
        private System.Windows.Forms.TextBox val_file_text;
        private System.Windows.Forms.Label Cur_val_label;
        private System.Windows.Forms.NumericUpDown Cur_val_form;
        private System.Windows.Forms.Label top_label;
        private System.Windows.Forms.NumericUpDown Cur_step_form;
        private System.Windows.Forms.Label Cur_step_label;
        private System.Windows.Forms.Label val_offset_label2;
        private System.Windows.Forms.Label val_skip_label2;
        private System.Windows.Forms.GroupBox OKCANCEL_group;
        private System.Windows.Forms.Button Close_toBatch_btn;
        private System.Windows.Forms.Button Cancel_toMain_btn;
        private System.Windows.Forms.OpenFileDialog openFile_Dlg;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
