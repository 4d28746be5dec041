namespace FLDgenSupport
{
    partial class Wizard_Last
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Wizard_Last));
            this.OKCANCEL_group = new System.Windows.Forms.GroupBox();
            this.Close_toBatch_btn = new System.Windows.Forms.Button();
            this.Cancel_toMain_btn = new System.Windows.Forms.Button();
            this.last_group = new System.Windows.Forms.GroupBox();
            this.FLDwrite_btn = new System.Windows.Forms.Button();
            this.last_label = new System.Windows.Forms.Label();
            this.OKCANCEL_group.SuspendLayout();
            this.last_group.SuspendLayout();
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
            this.Close_toBatch_btn.Text = "終了";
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
            // last_group
            // 
            this.last_group.BackColor = System.Drawing.SystemColors.Control;
            this.last_group.Controls.Add(this.FLDwrite_btn);
            this.last_group.Controls.Add(this.last_label);
            this.last_group.Location = new System.Drawing.Point(12, 12);
            this.last_group.Name = "last_group";
            this.last_group.Size = new System.Drawing.Size(360, 173);
            this.last_group.TabIndex = 7;
            this.last_group.TabStop = false;
            this.last_group.Text = "出力前の確認です";
            // 
            // FLDwrite_btn
            // 
            this.FLDwrite_btn.Location = new System.Drawing.Point(95, 111);
            this.FLDwrite_btn.Name = "FLDwrite_btn";
            this.FLDwrite_btn.Size = new System.Drawing.Size(170, 50);
            this.FLDwrite_btn.TabIndex = 1;
            this.FLDwrite_btn.Text = "FLDファイルの出力";
            this.FLDwrite_btn.UseVisualStyleBackColor = true;
            this.FLDwrite_btn.Click += new System.EventHandler(this.FLDwrite_btn_Click);
            // 
            // last_label
            // 
            this.last_label.AutoSize = true;
            this.last_label.Location = new System.Drawing.Point(23, 19);
            this.last_label.Name = "last_label";
            this.last_label.Size = new System.Drawing.Size(315, 84);
            this.last_label.TabIndex = 0;
            this.last_label.Text = "以上で、すべての設定が終了しました。\r\nこのまま FLD 出力をする場合は下の「FLDファイルの出力」ボタンを\r\n押して下さい。\r\n「終了」ボタンを押すとFLDファイルを出力せずに終了します\r\n（設定値はアプリ終了時まで保持されています）。\r\n設定項目を再度確認したい場合は、「戻る」ボタンを押せば\r\n前の段階に戻れます。";
            // 
            // Wizard_Last
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 265);
            this.Controls.Add(this.last_group);
            this.Controls.Add(this.OKCANCEL_group);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Wizard_Last";
            this.Text = "FLDファイル出力確認";
            this.OKCANCEL_group.ResumeLayout(false);
            this.last_group.ResumeLayout(false);
            this.last_group.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox OKCANCEL_group;
        private System.Windows.Forms.Button Close_toBatch_btn;
        private System.Windows.Forms.Button Cancel_toMain_btn;
        private System.Windows.Forms.GroupBox last_group;
        private System.Windows.Forms.Label last_label;
        private System.Windows.Forms.Button FLDwrite_btn;
    }
}
