namespace FLDgenSupport
{
    partial class Sequential_filename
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sequential_filename));
            this.prefix_label = new System.Windows.Forms.Label();
            this.prefix_text = new System.Windows.Forms.TextBox();
            this.plus1_label = new System.Windows.Forms.Label();
            this.Seq_num_label = new System.Windows.Forms.Label();
            this.Seq_num = new System.Windows.Forms.NumericUpDown();
            this.plus2_label = new System.Windows.Forms.Label();
            this.suffix_text = new System.Windows.Forms.TextBox();
            this.suffix_label = new System.Windows.Forms.Label();
            this.SeqTop_label = new System.Windows.Forms.Label();
            this.SeqTop_num = new System.Windows.Forms.NumericUpDown();
            this.SeqEnd_label = new System.Windows.Forms.Label();
            this.SeqEnd_num = new System.Windows.Forms.NumericUpDown();
            this.incr_label = new System.Windows.Forms.Label();
            this.incr_num = new System.Windows.Forms.NumericUpDown();
            this.startpath1_label = new System.Windows.Forms.Label();
            this.startpath2_label = new System.Windows.Forms.Label();
            this.total_label = new System.Windows.Forms.Label();
            this.totalnum_label = new System.Windows.Forms.Label();
            this.OK_btn = new System.Windows.Forms.Button();
            this.Cancel_btn = new System.Windows.Forms.Button();
            this.endpath1_label = new System.Windows.Forms.Label();
            this.endpath2_label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Seq_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SeqTop_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SeqEnd_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incr_num)).BeginInit();
            this.SuspendLayout();
            // 
            // prefix_label
            // 
            this.prefix_label.AutoSize = true;
            this.prefix_label.Location = new System.Drawing.Point(12, 9);
            this.prefix_label.Name = "prefix_label";
            this.prefix_label.Size = new System.Drawing.Size(65, 12);
            this.prefix_label.TabIndex = 0;
            this.prefix_label.Text = "接頭文字列";
            // 
            // prefix_text
            // 
            this.prefix_text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prefix_text.Location = new System.Drawing.Point(14, 24);
            this.prefix_text.Name = "prefix_text";
            this.prefix_text.Size = new System.Drawing.Size(187, 19);
            this.prefix_text.TabIndex = 1;
            this.prefix_text.Text = "C:\\temp\\test_";
            this.prefix_text.TextChanged += new System.EventHandler(this.prefix_text_TextChanged);
            // 
            // plus1_label
            // 
            this.plus1_label.AutoSize = true;
            this.plus1_label.Location = new System.Drawing.Point(207, 27);
            this.plus1_label.Name = "plus1_label";
            this.plus1_label.Size = new System.Drawing.Size(17, 12);
            this.plus1_label.TabIndex = 2;
            this.plus1_label.Text = "＋";
            // 
            // Seq_num_label
            // 
            this.Seq_num_label.AutoSize = true;
            this.Seq_num_label.Location = new System.Drawing.Point(228, 9);
            this.Seq_num_label.Name = "Seq_num_label";
            this.Seq_num_label.Size = new System.Drawing.Size(63, 12);
            this.Seq_num_label.TabIndex = 3;
            this.Seq_num_label.Text = "連番の桁数";
            // 
            // Seq_num
            // 
            this.Seq_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Seq_num.Location = new System.Drawing.Point(230, 24);
            this.Seq_num.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.Seq_num.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Seq_num.Name = "Seq_num";
            this.Seq_num.Size = new System.Drawing.Size(61, 19);
            this.Seq_num.TabIndex = 4;
            this.Seq_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Seq_num.Value = new decimal(new int[] { 3, 0, 0, 0 });
            this.Seq_num.ValueChanged += new System.EventHandler(this.Seq_num_ValueChanged);
            // 
            // plus2_label
            // 
            this.plus2_label.AutoSize = true;
            this.plus2_label.Location = new System.Drawing.Point(297, 26);
            this.plus2_label.Name = "plus2_label";
            this.plus2_label.Size = new System.Drawing.Size(17, 12);
            this.plus2_label.TabIndex = 5;
            this.plus2_label.Text = "＋";
            // 
            // suffix_text
            // 
            this.suffix_text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.suffix_text.Location = new System.Drawing.Point(320, 24);
            this.suffix_text.Name = "suffix_text";
            this.suffix_text.Size = new System.Drawing.Size(98, 19);
            this.suffix_text.TabIndex = 7;
            this.suffix_text.Text = ".dat";
            this.suffix_text.TextChanged += new System.EventHandler(this.suffix_text_TextChanged);
            // 
            // suffix_label
            // 
            this.suffix_label.AutoSize = true;
            this.suffix_label.Location = new System.Drawing.Point(318, 9);
            this.suffix_label.Name = "suffix_label";
            this.suffix_label.Size = new System.Drawing.Size(65, 12);
            this.suffix_label.TabIndex = 6;
            this.suffix_label.Text = "接尾文字列";
            // 
            // SeqTop_label
            // 
            this.SeqTop_label.AutoSize = true;
            this.SeqTop_label.Location = new System.Drawing.Point(12, 55);
            this.SeqTop_label.Name = "SeqTop_label";
            this.SeqTop_label.Size = new System.Drawing.Size(65, 12);
            this.SeqTop_label.TabIndex = 8;
            this.SeqTop_label.Text = "連番初期値";
            // 
            // SeqTop_num
            // 
            this.SeqTop_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SeqTop_num.Location = new System.Drawing.Point(83, 53);
            this.SeqTop_num.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.SeqTop_num.Name = "SeqTop_num";
            this.SeqTop_num.Size = new System.Drawing.Size(88, 19);
            this.SeqTop_num.TabIndex = 9;
            this.SeqTop_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SeqTop_num.ValueChanged += new System.EventHandler(this.SeqTop_num_ValueChanged);
            // 
            // SeqEnd_label
            // 
            this.SeqEnd_label.AutoSize = true;
            this.SeqEnd_label.Location = new System.Drawing.Point(12, 80);
            this.SeqEnd_label.Name = "SeqEnd_label";
            this.SeqEnd_label.Size = new System.Drawing.Size(65, 12);
            this.SeqEnd_label.TabIndex = 10;
            this.SeqEnd_label.Text = "連番終了値";
            // 
            // SeqEnd_num
            // 
            this.SeqEnd_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SeqEnd_num.Location = new System.Drawing.Point(83, 78);
            this.SeqEnd_num.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.SeqEnd_num.Name = "SeqEnd_num";
            this.SeqEnd_num.Size = new System.Drawing.Size(88, 19);
            this.SeqEnd_num.TabIndex = 11;
            this.SeqEnd_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SeqEnd_num.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.SeqEnd_num.ValueChanged += new System.EventHandler(this.SeqEnd_num_ValueChanged);
            // 
            // incr_label
            // 
            this.incr_label.AutoSize = true;
            this.incr_label.Location = new System.Drawing.Point(196, 55);
            this.incr_label.Name = "incr_label";
            this.incr_label.Size = new System.Drawing.Size(65, 12);
            this.incr_label.TabIndex = 12;
            this.incr_label.Text = "連番増加量";
            // 
            // incr_num
            // 
            this.incr_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.incr_num.Location = new System.Drawing.Point(267, 53);
            this.incr_num.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.incr_num.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.incr_num.Name = "incr_num";
            this.incr_num.Size = new System.Drawing.Size(68, 19);
            this.incr_num.TabIndex = 13;
            this.incr_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.incr_num.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.incr_num.ValueChanged += new System.EventHandler(this.incr_num_ValueChanged);
            // 
            // startpath1_label
            // 
            this.startpath1_label.AutoSize = true;
            this.startpath1_label.Location = new System.Drawing.Point(12, 109);
            this.startpath1_label.Name = "startpath1_label";
            this.startpath1_label.Size = new System.Drawing.Size(91, 12);
            this.startpath1_label.TabIndex = 14;
            this.startpath1_label.Text = "最初のファイル名：";
            // 
            // startpath2_label
            // 
            this.startpath2_label.AutoEllipsis = true;
            this.startpath2_label.AutoSize = true;
            this.startpath2_label.Location = new System.Drawing.Point(109, 109);
            this.startpath2_label.Name = "startpath2_label";
            this.startpath2_label.Size = new System.Drawing.Size(112, 12);
            this.startpath2_label.TabIndex = 15;
            this.startpath2_label.Text = "C:\\temp\\test_000.dat";
            // 
            // total_label
            // 
            this.total_label.AutoSize = true;
            this.total_label.Location = new System.Drawing.Point(196, 80);
            this.total_label.Name = "total_label";
            this.total_label.Size = new System.Drawing.Size(69, 12);
            this.total_label.TabIndex = 16;
            this.total_label.Text = "ファイル総数：";
            // 
            // totalnum_label
            // 
            this.totalnum_label.AutoSize = true;
            this.totalnum_label.Location = new System.Drawing.Point(271, 80);
            this.totalnum_label.Name = "totalnum_label";
            this.totalnum_label.Size = new System.Drawing.Size(17, 12);
            this.totalnum_label.TabIndex = 17;
            this.totalnum_label.Text = "11";
            // 
            // OK_btn
            // 
            this.OK_btn.Location = new System.Drawing.Point(223, 162);
            this.OK_btn.Name = "OK_btn";
            this.OK_btn.Size = new System.Drawing.Size(91, 25);
            this.OK_btn.TabIndex = 18;
            this.OK_btn.Text = "OK";
            this.OK_btn.UseVisualStyleBackColor = true;
            this.OK_btn.Click += new System.EventHandler(this.OK_btn_Click);
            // 
            // Cancel_btn
            // 
            this.Cancel_btn.Location = new System.Drawing.Point(333, 162);
            this.Cancel_btn.Name = "Cancel_btn";
            this.Cancel_btn.Size = new System.Drawing.Size(91, 25);
            this.Cancel_btn.TabIndex = 19;
            this.Cancel_btn.Text = "Cancel";
            this.Cancel_btn.UseVisualStyleBackColor = true;
            this.Cancel_btn.Click += new System.EventHandler(this.Cancel_btn_Click);
            // 
            // endpath1_label
            // 
            this.endpath1_label.AutoSize = true;
            this.endpath1_label.Location = new System.Drawing.Point(12, 132);
            this.endpath1_label.Name = "endpath1_label";
            this.endpath1_label.Size = new System.Drawing.Size(91, 12);
            this.endpath1_label.TabIndex = 20;
            this.endpath1_label.Text = "最後のファイル名：";
            // 
            // endpath2_label
            // 
            this.endpath2_label.AutoEllipsis = true;
            this.endpath2_label.AutoSize = true;
            this.endpath2_label.Location = new System.Drawing.Point(109, 132);
            this.endpath2_label.Name = "endpath2_label";
            this.endpath2_label.Size = new System.Drawing.Size(112, 12);
            this.endpath2_label.TabIndex = 21;
            this.endpath2_label.Text = "C:\\temp\\test_010.dat";
            // 
            // Sequential_filename
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(436, 199);
            this.Controls.Add(this.endpath2_label);
            this.Controls.Add(this.endpath1_label);
            this.Controls.Add(this.Cancel_btn);
            this.Controls.Add(this.OK_btn);
            this.Controls.Add(this.totalnum_label);
            this.Controls.Add(this.total_label);
            this.Controls.Add(this.startpath2_label);
            this.Controls.Add(this.startpath1_label);
            this.Controls.Add(this.incr_num);
            this.Controls.Add(this.incr_label);
            this.Controls.Add(this.SeqEnd_num);
            this.Controls.Add(this.SeqEnd_label);
            this.Controls.Add(this.SeqTop_num);
            this.Controls.Add(this.SeqTop_label);
            this.Controls.Add(this.suffix_text);
            this.Controls.Add(this.suffix_label);
            this.Controls.Add(this.plus2_label);
            this.Controls.Add(this.Seq_num);
            this.Controls.Add(this.Seq_num_label);
            this.Controls.Add(this.plus1_label);
            this.Controls.Add(this.prefix_text);
            this.Controls.Add(this.prefix_label);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Sequential_filename";
            this.Text = "連番ファイル名の定義";
            ((System.ComponentModel.ISupportInitialize)(this.Seq_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SeqTop_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SeqEnd_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.incr_num)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label prefix_label;
        private System.Windows.Forms.TextBox prefix_text;
        private System.Windows.Forms.Label plus1_label;
        private System.Windows.Forms.Label Seq_num_label;
        private System.Windows.Forms.NumericUpDown Seq_num;
        private System.Windows.Forms.Label plus2_label;
        private System.Windows.Forms.TextBox suffix_text;
        private System.Windows.Forms.Label suffix_label;
        private System.Windows.Forms.Label SeqTop_label;
        private System.Windows.Forms.NumericUpDown SeqTop_num;
        private System.Windows.Forms.Label SeqEnd_label;
        private System.Windows.Forms.NumericUpDown SeqEnd_num;
        private System.Windows.Forms.Label incr_label;
        private System.Windows.Forms.NumericUpDown incr_num;
        private System.Windows.Forms.Label startpath1_label;
        private System.Windows.Forms.Label startpath2_label;
        private System.Windows.Forms.Label total_label;
        private System.Windows.Forms.Label totalnum_label;
        private System.Windows.Forms.Button OK_btn;
        private System.Windows.Forms.Button Cancel_btn;
        private System.Windows.Forms.Label endpath1_label;
        private System.Windows.Forms.Label endpath2_label;
    }
}
