namespace FLDgenSupport
{
    partial class Set_nstep
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Set_nstep));
            this.openFile_Dlg = new System.Windows.Forms.OpenFileDialog();
            this.Cancel_toMain_btn = new System.Windows.Forms.Button();
            this.Close_toBatch_btn = new System.Windows.Forms.Button();
            this.OKCANCEL_group = new System.Windows.Forms.GroupBox();
            this.nstep_group = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.next_label = new System.Windows.Forms.Label();
            this.CloseZERO_label = new System.Windows.Forms.Label();
            this.DOENDDO_label = new System.Windows.Forms.Label();
            this.fileComment_label = new System.Windows.Forms.Label();
            this.Allfile_btn = new System.Windows.Forms.Button();
            this.Seqfile_check = new System.Windows.Forms.CheckBox();
            this.step_label = new System.Windows.Forms.Label();
            this.CloseZERO_check = new System.Windows.Forms.CheckBox();
            this.nstep_form = new System.Windows.Forms.NumericUpDown();
            this.Seqfile_btn = new System.Windows.Forms.Button();
            this.All_onefile_check = new System.Windows.Forms.CheckBox();
            this.DOENDDO_check = new System.Windows.Forms.CheckBox();
            this.out_seqFLD_check = new System.Windows.Forms.CheckBox();
            this.OKCANCEL_group.SuspendLayout();
            this.nstep_group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nstep_form)).BeginInit();
            this.SuspendLayout();
            // 
            // openFile_Dlg
            // 
            this.openFile_Dlg.FileName = "openFileDialog1";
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
            // OKCANCEL_group
            // 
            this.OKCANCEL_group.Controls.Add(this.Close_toBatch_btn);
            this.OKCANCEL_group.Controls.Add(this.Cancel_toMain_btn);
            this.OKCANCEL_group.Location = new System.Drawing.Point(205, 397);
            this.OKCANCEL_group.Name = "OKCANCEL_group";
            this.OKCANCEL_group.Size = new System.Drawing.Size(225, 64);
            this.OKCANCEL_group.TabIndex = 25;
            this.OKCANCEL_group.TabStop = false;
            // 
            // nstep_group
            // 
            this.nstep_group.Controls.Add(this.out_seqFLD_check);
            this.nstep_group.Controls.Add(this.label1);
            this.nstep_group.Controls.Add(this.next_label);
            this.nstep_group.Controls.Add(this.CloseZERO_label);
            this.nstep_group.Controls.Add(this.DOENDDO_label);
            this.nstep_group.Controls.Add(this.fileComment_label);
            this.nstep_group.Controls.Add(this.Allfile_btn);
            this.nstep_group.Controls.Add(this.Seqfile_check);
            this.nstep_group.Controls.Add(this.step_label);
            this.nstep_group.Controls.Add(this.CloseZERO_check);
            this.nstep_group.Controls.Add(this.nstep_form);
            this.nstep_group.Controls.Add(this.Seqfile_btn);
            this.nstep_group.Controls.Add(this.All_onefile_check);
            this.nstep_group.Controls.Add(this.DOENDDO_check);
            this.nstep_group.Location = new System.Drawing.Point(12, 12);
            this.nstep_group.Name = "nstep_group";
            this.nstep_group.Size = new System.Drawing.Size(418, 379);
            this.nstep_group.TabIndex = 24;
            this.nstep_group.TabStop = false;
            this.nstep_group.Text = "ステップ数やデータファイルについての情報を指定して下さい";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 201);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(298, 12);
            this.label1.TabIndex = 30;
            this.label1.Text = "FLDデータの作成方法について、下記のチェックを行って下さい。";
            // 
            // next_label
            // 
            this.next_label.AutoSize = true;
            this.next_label.Location = new System.Drawing.Point(6, 59);
            this.next_label.Name = "next_label";
            this.next_label.Size = new System.Drawing.Size(310, 12);
            this.next_label.TabIndex = 29;
            this.next_label.Text = "次に、データを読み込むファイルについて下記のチェックを行います。";
            // 
            // CloseZERO_label
            // 
            this.CloseZERO_label.AutoSize = true;
            this.CloseZERO_label.Location = new System.Drawing.Point(35, 339);
            this.CloseZERO_label.Name = "CloseZERO_label";
            this.CloseZERO_label.Size = new System.Drawing.Size(377, 24);
            this.CloseZERO_label.TabIndex = 28;
            this.CloseZERO_label.Text = "チェックを入れなければ、ステップ毎にファイルの先頭から検索を始めます。\r\nチェックを入れると、前ステップの検索終了位置から次ステップの検索を始めます。";
            // 
            // DOENDDO_label
            // 
            this.DOENDDO_label.AutoSize = true;
            this.DOENDDO_label.Location = new System.Drawing.Point(35, 282);
            this.DOENDDO_label.Name = "DOENDDO_label";
            this.DOENDDO_label.Size = new System.Drawing.Size(369, 24);
            this.DOENDDO_label.TabIndex = 27;
            this.DOENDDO_label.Text = "１ステップ目と２ステップ目の設定だけで、すべてのステップを読む方式です。\r\n２ステップ目以降で、各ステップのデータの並びが全く同じ場合に使用できます。";
            // 
            // fileComment_label
            // 
            this.fileComment_label.AutoSize = true;
            this.fileComment_label.Location = new System.Drawing.Point(35, 150);
            this.fileComment_label.Name = "fileComment_label";
            this.fileComment_label.Size = new System.Drawing.Size(365, 36);
            this.fileComment_label.TabIndex = 26;
            this.fileComment_label.Text = "[ファイル名指定] ボタンで、あらかじめファイル名をセットしておくことができます。\r\nこの後でも指定はできますが、ひとつずつ指定することになります。\r\n上記いずれかの場合は、ファイル名指定をしておくことをお勧めします。";
            // 
            // Allfile_btn
            // 
            this.Allfile_btn.Location = new System.Drawing.Point(277, 85);
            this.Allfile_btn.Name = "Allfile_btn";
            this.Allfile_btn.Size = new System.Drawing.Size(121, 25);
            this.Allfile_btn.TabIndex = 21;
            this.Allfile_btn.Text = "ファイル名を指定";
            this.Allfile_btn.UseVisualStyleBackColor = true;
            this.Allfile_btn.Click += new System.EventHandler(this.Allfile_btn_Click);
            // 
            // Seqfile_check
            // 
            this.Seqfile_check.AutoSize = true;
            this.Seqfile_check.Location = new System.Drawing.Point(17, 121);
            this.Seqfile_check.Name = "Seqfile_check";
            this.Seqfile_check.Size = new System.Drawing.Size(242, 16);
            this.Seqfile_check.TabIndex = 22;
            this.Seqfile_check.Text = "１ステップにつき１ファイルで、連番になっています";
            this.Seqfile_check.UseVisualStyleBackColor = true;
            this.Seqfile_check.CheckedChanged += new System.EventHandler(this.Seqfile_check_CheckedChanged);
            // 
            // step_label
            // 
            this.step_label.AutoSize = true;
            this.step_label.Location = new System.Drawing.Point(6, 27);
            this.step_label.Name = "step_label";
            this.step_label.Size = new System.Drawing.Size(177, 12);
            this.step_label.TabIndex = 18;
            this.step_label.Text = "まずは、ステップ数を入力して下さい。";
            // 
            // CloseZERO_check
            // 
            this.CloseZERO_check.AutoSize = true;
            this.CloseZERO_check.Location = new System.Drawing.Point(17, 320);
            this.CloseZERO_check.Name = "CloseZERO_check";
            this.CloseZERO_check.Size = new System.Drawing.Size(254, 16);
            this.CloseZERO_check.TabIndex = 26;
            this.CloseZERO_check.Text = "前ステップのファイル内検索位置を保存(close=0)";
            this.CloseZERO_check.UseVisualStyleBackColor = true;
            this.CloseZERO_check.CheckedChanged += new System.EventHandler(this.CloseZERO_check_CheckedChanged);
            // 
            // nstep_form
            // 
            this.nstep_form.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nstep_form.Location = new System.Drawing.Point(189, 25);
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
            this.nstep_form.TabIndex = 19;
            this.nstep_form.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nstep_form.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nstep_form.ValueChanged += new System.EventHandler(this.nstep_form_ValueChanged);
            // 
            // Seqfile_btn
            // 
            this.Seqfile_btn.Location = new System.Drawing.Point(277, 116);
            this.Seqfile_btn.Name = "Seqfile_btn";
            this.Seqfile_btn.Size = new System.Drawing.Size(121, 25);
            this.Seqfile_btn.TabIndex = 23;
            this.Seqfile_btn.Text = "連番ファイル名を指定";
            this.Seqfile_btn.UseVisualStyleBackColor = true;
            this.Seqfile_btn.Click += new System.EventHandler(this.Seqfile_btn_Click);
            // 
            // All_onefile_check
            // 
            this.All_onefile_check.AutoSize = true;
            this.All_onefile_check.Location = new System.Drawing.Point(17, 90);
            this.All_onefile_check.Name = "All_onefile_check";
            this.All_onefile_check.Size = new System.Drawing.Size(204, 16);
            this.All_onefile_check.TabIndex = 20;
            this.All_onefile_check.Text = "すべての情報が１つのファイルにあります";
            this.All_onefile_check.UseVisualStyleBackColor = true;
            this.All_onefile_check.CheckedChanged += new System.EventHandler(this.All_onefile_check_CheckedChanged);
            // 
            // DOENDDO_check
            // 
            this.DOENDDO_check.AutoSize = true;
            this.DOENDDO_check.Location = new System.Drawing.Point(17, 263);
            this.DOENDDO_check.Name = "DOENDDO_check";
            this.DOENDDO_check.Size = new System.Drawing.Size(190, 16);
            this.DOENDDO_check.TabIndex = 25;
            this.DOENDDO_check.Text = "ループ（DO～ENDDO）方式で記述";
            this.DOENDDO_check.UseVisualStyleBackColor = true;
            this.DOENDDO_check.CheckedChanged += new System.EventHandler(this.DOENDDO_check_CheckedChanged);
            // 
            // out_seqFLD_check
            // 
            this.out_seqFLD_check.AutoSize = true;
            this.out_seqFLD_check.Location = new System.Drawing.Point(17, 228);
            this.out_seqFLD_check.Name = "out_seqFLD_check";
            this.out_seqFLD_check.Size = new System.Drawing.Size(209, 16);
            this.out_seqFLD_check.TabIndex = 24;
            this.out_seqFLD_check.Text = "1ステップ1ファイルの連番FLDとして出力";
            this.out_seqFLD_check.UseVisualStyleBackColor = true;
            this.out_seqFLD_check.CheckedChanged += new System.EventHandler(this.out_seqFLD_check_CheckedChanged);
            // 
            // Set_nstep
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(442, 473);
            this.Controls.Add(this.OKCANCEL_group);
            this.Controls.Add(this.nstep_group);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Set_nstep";
            this.Text = "ステップ数、ファイル数などの指定";
            this.OKCANCEL_group.ResumeLayout(false);
            this.nstep_group.ResumeLayout(false);
            this.nstep_group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nstep_form)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.OpenFileDialog openFile_Dlg;
        private System.Windows.Forms.Button Cancel_toMain_btn;
        private System.Windows.Forms.Button Close_toBatch_btn;
        private System.Windows.Forms.GroupBox OKCANCEL_group;
        private System.Windows.Forms.GroupBox nstep_group;
        private System.Windows.Forms.Label next_label;
        private System.Windows.Forms.Label CloseZERO_label;
        private System.Windows.Forms.Label DOENDDO_label;
        private System.Windows.Forms.Label fileComment_label;
        private System.Windows.Forms.Button Allfile_btn;
        private System.Windows.Forms.CheckBox Seqfile_check;
        private System.Windows.Forms.Label step_label;
        private System.Windows.Forms.CheckBox CloseZERO_check;
        private System.Windows.Forms.NumericUpDown nstep_form;
        private System.Windows.Forms.Button Seqfile_btn;
        private System.Windows.Forms.CheckBox All_onefile_check;
        private System.Windows.Forms.CheckBox DOENDDO_check;
        private System.Windows.Forms.CheckBox out_seqFLD_check;
        private System.Windows.Forms.Label label1;
    }
}
