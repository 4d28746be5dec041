namespace FLDgenSupport
{
    partial class Set_dims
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Set_dims));
            this.dim123_group = new System.Windows.Forms.GroupBox();
            this.point_num = new System.Windows.Forms.Label();
            this.point_num_label = new System.Windows.Forms.Label();
            this.dim3_help_label = new System.Windows.Forms.Label();
            this.dim2_help_label = new System.Windows.Forms.Label();
            this.dim1_help_label = new System.Windows.Forms.Label();
            this.dim3_form = new System.Windows.Forms.NumericUpDown();
            this.dim2_form = new System.Windows.Forms.NumericUpDown();
            this.dim1_form = new System.Windows.Forms.NumericUpDown();
            this.dim3_label = new System.Windows.Forms.Label();
            this.dim2_label = new System.Windows.Forms.Label();
            this.dim1_label = new System.Windows.Forms.Label();
            this.OKCANCEL_group = new System.Windows.Forms.GroupBox();
            this.Close_toBatch_btn = new System.Windows.Forms.Button();
            this.Cancel_toMain_btn = new System.Windows.Forms.Button();
            this.dim123_group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dim3_form)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dim2_form)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dim1_form)).BeginInit();
            this.OKCANCEL_group.SuspendLayout();
            this.SuspendLayout();
            // 
            // dim123_group
            // 
            this.dim123_group.BackColor = System.Drawing.SystemColors.Control;
            this.dim123_group.Controls.Add(this.point_num);
            this.dim123_group.Controls.Add(this.point_num_label);
            this.dim123_group.Controls.Add(this.dim3_help_label);
            this.dim123_group.Controls.Add(this.dim2_help_label);
            this.dim123_group.Controls.Add(this.dim1_help_label);
            this.dim123_group.Controls.Add(this.dim3_form);
            this.dim123_group.Controls.Add(this.dim2_form);
            this.dim123_group.Controls.Add(this.dim1_form);
            this.dim123_group.Controls.Add(this.dim3_label);
            this.dim123_group.Controls.Add(this.dim2_label);
            this.dim123_group.Controls.Add(this.dim1_label);
            this.dim123_group.Location = new System.Drawing.Point(12, 12);
            this.dim123_group.Name = "dim123_group";
            this.dim123_group.Size = new System.Drawing.Size(360, 173);
            this.dim123_group.TabIndex = 0;
            this.dim123_group.TabStop = false;
            this.dim123_group.Text = "各軸方向のサイズ（点の数）を指定して下さい";
            // 
            // point_num
            // 
            this.point_num.AutoSize = true;
            this.point_num.Location = new System.Drawing.Point(172, 137);
            this.point_num.Name = "point_num";
            this.point_num.Size = new System.Drawing.Size(11, 12);
            this.point_num.TabIndex = 10;
            this.point_num.Text = "0";
            // 
            // point_num_label
            // 
            this.point_num_label.AutoSize = true;
            this.point_num_label.Location = new System.Drawing.Point(80, 137);
            this.point_num_label.Name = "point_num_label";
            this.point_num_label.Size = new System.Drawing.Size(63, 12);
            this.point_num_label.TabIndex = 9;
            this.point_num_label.Text = "節点の総数";
            // 
            // dim3_help_label
            // 
            this.dim3_help_label.AutoSize = true;
            this.dim3_help_label.Location = new System.Drawing.Point(172, 95);
            this.dim3_help_label.Name = "dim3_help_label";
            this.dim3_help_label.Size = new System.Drawing.Size(29, 12);
            this.dim3_help_label.TabIndex = 8;
            this.dim3_help_label.Text = "dim3";
            // 
            // dim2_help_label
            // 
            this.dim2_help_label.AutoSize = true;
            this.dim2_help_label.Location = new System.Drawing.Point(172, 60);
            this.dim2_help_label.Name = "dim2_help_label";
            this.dim2_help_label.Size = new System.Drawing.Size(29, 12);
            this.dim2_help_label.TabIndex = 7;
            this.dim2_help_label.Text = "dim2";
            // 
            // dim1_help_label
            // 
            this.dim1_help_label.AutoSize = true;
            this.dim1_help_label.Location = new System.Drawing.Point(172, 25);
            this.dim1_help_label.Name = "dim1_help_label";
            this.dim1_help_label.Size = new System.Drawing.Size(29, 12);
            this.dim1_help_label.TabIndex = 6;
            this.dim1_help_label.Text = "dim1";
            // 
            // dim3_form
            // 
            this.dim3_form.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dim3_form.Enabled = false;
            this.dim3_form.Location = new System.Drawing.Point(82, 93);
            this.dim3_form.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.dim3_form.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.dim3_form.Name = "dim3_form";
            this.dim3_form.Size = new System.Drawing.Size(84, 19);
            this.dim3_form.TabIndex = 5;
            this.dim3_form.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dim3_form.ThousandsSeparator = true;
            this.dim3_form.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.dim3_form.ValueChanged += new System.EventHandler(this.dim3_form_ValueChanged);
            // 
            // dim2_form
            // 
            this.dim2_form.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dim2_form.Enabled = false;
            this.dim2_form.Location = new System.Drawing.Point(82, 58);
            this.dim2_form.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.dim2_form.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.dim2_form.Name = "dim2_form";
            this.dim2_form.Size = new System.Drawing.Size(84, 19);
            this.dim2_form.TabIndex = 3;
            this.dim2_form.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dim2_form.ThousandsSeparator = true;
            this.dim2_form.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.dim2_form.ValueChanged += new System.EventHandler(this.dim2_form_ValueChanged);
            // 
            // dim1_form
            // 
            this.dim1_form.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dim1_form.Location = new System.Drawing.Point(82, 23);
            this.dim1_form.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.dim1_form.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.dim1_form.Name = "dim1_form";
            this.dim1_form.Size = new System.Drawing.Size(84, 19);
            this.dim1_form.TabIndex = 1;
            this.dim1_form.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dim1_form.ThousandsSeparator = true;
            this.dim1_form.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.dim1_form.ValueChanged += new System.EventHandler(this.dim1_form_ValueChanged);
            // 
            // dim3_label
            // 
            this.dim3_label.AutoSize = true;
            this.dim3_label.Enabled = false;
            this.dim3_label.Location = new System.Drawing.Point(10, 95);
            this.dim3_label.Name = "dim3_label";
            this.dim3_label.Size = new System.Drawing.Size(56, 12);
            this.dim3_label.TabIndex = 4;
            this.dim3_label.Text = "dim3 ( K )";
            // 
            // dim2_label
            // 
            this.dim2_label.AutoSize = true;
            this.dim2_label.Enabled = false;
            this.dim2_label.Location = new System.Drawing.Point(10, 60);
            this.dim2_label.Name = "dim2_label";
            this.dim2_label.Size = new System.Drawing.Size(56, 12);
            this.dim2_label.TabIndex = 2;
            this.dim2_label.Text = "dim2 ( J )";
            // 
            // dim1_label
            // 
            this.dim1_label.AutoSize = true;
            this.dim1_label.Location = new System.Drawing.Point(10, 25);
            this.dim1_label.Name = "dim1_label";
            this.dim1_label.Size = new System.Drawing.Size(52, 12);
            this.dim1_label.TabIndex = 0;
            this.dim1_label.Text = "dim1 ( I )";
            // 
            // OKCANCEL_group
            // 
            this.OKCANCEL_group.Controls.Add(this.Close_toBatch_btn);
            this.OKCANCEL_group.Controls.Add(this.Cancel_toMain_btn);
            this.OKCANCEL_group.Location = new System.Drawing.Point(147, 191);
            this.OKCANCEL_group.Name = "OKCANCEL_group";
            this.OKCANCEL_group.Size = new System.Drawing.Size(225, 64);
            this.OKCANCEL_group.TabIndex = 5;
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
            // Set_dims
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 265);
            this.Controls.Add(this.dim123_group);
            this.Controls.Add(this.OKCANCEL_group);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Set_dims";
            this.Text = "格子のサイズ（点の数）の指定";
            this.dim123_group.ResumeLayout(false);
            this.dim123_group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dim3_form)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dim2_form)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dim1_form)).EndInit();
            this.OKCANCEL_group.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox dim123_group;
        private System.Windows.Forms.NumericUpDown dim3_form;
        private System.Windows.Forms.NumericUpDown dim2_form;
        private System.Windows.Forms.NumericUpDown dim1_form;
        private System.Windows.Forms.Label dim3_label;
        private System.Windows.Forms.Label dim2_label;
        private System.Windows.Forms.Label dim1_label;
        private System.Windows.Forms.GroupBox OKCANCEL_group;
        private System.Windows.Forms.Button Close_toBatch_btn;
        private System.Windows.Forms.Button Cancel_toMain_btn;
        private System.Windows.Forms.Label dim1_help_label;
        private System.Windows.Forms.Label dim3_help_label;
        private System.Windows.Forms.Label dim2_help_label;
        private System.Windows.Forms.Label point_num;
        private System.Windows.Forms.Label point_num_label;
    }
}
