namespace FLDgenSupport
{
    partial class Set_filetype
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Set_filetype));
            this.OKCANCEL_group = new System.Windows.Forms.GroupBox();
            this.Close_toBatch_btn = new System.Windows.Forms.Button();
            this.Cancel_toMain_btn = new System.Windows.Forms.Button();
            this.val_filetype_group = new System.Windows.Forms.GroupBox();
            this.ftype_unformat_rBtn = new System.Windows.Forms.RadioButton();
            this.ftype_binary_rBtn = new System.Windows.Forms.RadioButton();
            this.ftype_ascii_rBtn = new System.Windows.Forms.RadioButton();
            this.ascii_label = new System.Windows.Forms.Label();
            this.binary_label = new System.Windows.Forms.Label();
            this.unformatted_label = new System.Windows.Forms.Label();
            this.OKCANCEL_group.SuspendLayout();
            this.val_filetype_group.SuspendLayout();
            this.SuspendLayout();
            // 
            // OKCANCEL_group
            // 
            this.OKCANCEL_group.Controls.Add(this.Close_toBatch_btn);
            this.OKCANCEL_group.Controls.Add(this.Cancel_toMain_btn);
            this.OKCANCEL_group.Location = new System.Drawing.Point(147, 189);
            this.OKCANCEL_group.Name = "OKCANCEL_group";
            this.OKCANCEL_group.Size = new System.Drawing.Size(225, 64);
            this.OKCANCEL_group.TabIndex = 6;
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
            // val_filetype_group
            // 
            this.val_filetype_group.BackColor = System.Drawing.SystemColors.Control;
            this.val_filetype_group.Controls.Add(this.unformatted_label);
            this.val_filetype_group.Controls.Add(this.binary_label);
            this.val_filetype_group.Controls.Add(this.ascii_label);
            this.val_filetype_group.Controls.Add(this.ftype_unformat_rBtn);
            this.val_filetype_group.Controls.Add(this.ftype_binary_rBtn);
            this.val_filetype_group.Controls.Add(this.ftype_ascii_rBtn);
            this.val_filetype_group.Location = new System.Drawing.Point(12, 12);
            this.val_filetype_group.Name = "val_filetype_group";
            this.val_filetype_group.Size = new System.Drawing.Size(360, 171);
            this.val_filetype_group.TabIndex = 7;
            this.val_filetype_group.TabStop = false;
            this.val_filetype_group.Text = "ファイル形式（フォーマット）を指定して下さい";
            // 
            // ftype_unformat_rBtn
            // 
            this.ftype_unformat_rBtn.AutoSize = true;
            this.ftype_unformat_rBtn.Location = new System.Drawing.Point(21, 130);
            this.ftype_unformat_rBtn.Name = "ftype_unformat_rBtn";
            this.ftype_unformat_rBtn.Size = new System.Drawing.Size(84, 16);
            this.ftype_unformat_rBtn.TabIndex = 2;
            this.ftype_unformat_rBtn.TabStop = true;
            this.ftype_unformat_rBtn.Text = "unformatted";
            this.ftype_unformat_rBtn.UseVisualStyleBackColor = true;
            this.ftype_unformat_rBtn.CheckedChanged += new System.EventHandler(this.ftype_unformat_rBtn_CheckedChanged);
            // 
            // ftype_binary_rBtn
            // 
            this.ftype_binary_rBtn.AutoSize = true;
            this.ftype_binary_rBtn.Location = new System.Drawing.Point(21, 80);
            this.ftype_binary_rBtn.Name = "ftype_binary_rBtn";
            this.ftype_binary_rBtn.Size = new System.Drawing.Size(54, 16);
            this.ftype_binary_rBtn.TabIndex = 1;
            this.ftype_binary_rBtn.TabStop = true;
            this.ftype_binary_rBtn.Text = "binary";
            this.ftype_binary_rBtn.UseVisualStyleBackColor = true;
            this.ftype_binary_rBtn.CheckedChanged += new System.EventHandler(this.ftype_binary_rBtn_CheckedChanged);
            // 
            // ftype_ascii_rBtn
            // 
            this.ftype_ascii_rBtn.AutoSize = true;
            this.ftype_ascii_rBtn.Checked = true;
            this.ftype_ascii_rBtn.Location = new System.Drawing.Point(21, 30);
            this.ftype_ascii_rBtn.Name = "ftype_ascii_rBtn";
            this.ftype_ascii_rBtn.Size = new System.Drawing.Size(47, 16);
            this.ftype_ascii_rBtn.TabIndex = 0;
            this.ftype_ascii_rBtn.TabStop = true;
            this.ftype_ascii_rBtn.Text = "ascii";
            this.ftype_ascii_rBtn.UseVisualStyleBackColor = true;
            this.ftype_ascii_rBtn.CheckedChanged += new System.EventHandler(this.ftype_ascii_rBtn_CheckedChanged);
            // 
            // ascii_label
            // 
            this.ascii_label.AutoSize = true;
            this.ascii_label.Location = new System.Drawing.Point(134, 32);
            this.ascii_label.Name = "ascii_label";
            this.ascii_label.Size = new System.Drawing.Size(212, 24);
            this.ascii_label.TabIndex = 3;
            this.ascii_label.Text = "テキストエディタで開いた時に、データを閲覧・\r\n編集できるファイルの場合に選択します。";
            // 
            // binary_label
            // 
            this.binary_label.AutoSize = true;
            this.binary_label.Location = new System.Drawing.Point(134, 82);
            this.binary_label.Name = "binary_label";
            this.binary_label.Size = new System.Drawing.Size(205, 24);
            this.binary_label.TabIndex = 4;
            this.binary_label.Text = "テキストエディタで開いても、中身のデータが\r\n確認できないファイルの場合に選択します。";
            // 
            // unformatted_label
            // 
            this.unformatted_label.AutoSize = true;
            this.unformatted_label.Location = new System.Drawing.Point(134, 132);
            this.unformatted_label.Name = "unformatted_label";
            this.unformatted_label.Size = new System.Drawing.Size(191, 24);
            this.unformatted_label.TabIndex = 5;
            this.unformatted_label.Text = "FORTRANで作成したバイナリファイルの\r\n場合に選択します。";
            // 
            // Set_filetype
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 265);
            this.Controls.Add(this.val_filetype_group);
            this.Controls.Add(this.OKCANCEL_group);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Set_filetype";
            this.Text = "読み込むファイルの形式の指定";
            this.OKCANCEL_group.ResumeLayout(false);
            this.val_filetype_group.ResumeLayout(false);
            this.val_filetype_group.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox OKCANCEL_group;
        private System.Windows.Forms.Button Close_toBatch_btn;
        private System.Windows.Forms.Button Cancel_toMain_btn;
        private System.Windows.Forms.GroupBox val_filetype_group;
        private System.Windows.Forms.RadioButton ftype_unformat_rBtn;
        private System.Windows.Forms.RadioButton ftype_binary_rBtn;
        private System.Windows.Forms.RadioButton ftype_ascii_rBtn;
        private System.Windows.Forms.Label ascii_label;
        private System.Windows.Forms.Label unformatted_label;
        private System.Windows.Forms.Label binary_label;
    }
}
