namespace AVSDataReportGUI
{
    partial class Main
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄する場合は true を指定します。その他の場合は false を指定します。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.inputFile_tBox = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ファイル入力ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.出力フォルダの選択ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.オプションToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.portableFLDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oFFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヒストグラムのサイズToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h512toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.h256toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ヒストグラム出力ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.出力するToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.出力しないToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.実行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.実行ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.中断ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.japaneseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.englishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.バージョン情報ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.inputFile_btn = new System.Windows.Forms.Button();
            this.outDir_tBox = new System.Windows.Forms.TextBox();
            this.outDir_btn = new System.Windows.Forms.Button();
            this.histSize_cBox = new System.Windows.Forms.ComboBox();
            this.portable_check = new System.Windows.Forms.CheckBox();
            this.Run_btn = new System.Windows.Forms.Button();
            this.suspend_btn = new System.Windows.Forms.Button();
            this.stdOut_tBox = new System.Windows.Forms.TextBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.hist_label = new System.Windows.Forms.Label();
            this.inputFile_gBox = new System.Windows.Forms.GroupBox();
            this.outDir_gBox = new System.Windows.Forms.GroupBox();
            this.NoHist_cBox = new System.Windows.Forms.CheckBox();
            this.stdErr_tBox = new System.Windows.Forms.TextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.inputFile_gBox.SuspendLayout();
            this.outDir_gBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // inputFile_tBox
            // 
            this.inputFile_tBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.inputFile_tBox, "inputFile_tBox");
            this.inputFile_tBox.Name = "inputFile_tBox";
            this.inputFile_tBox.TextChanged += new System.EventHandler(this.inputFile_tBox_TextChanged);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルToolStripMenuItem,
            this.オプションToolStripMenuItem,
            this.実行ToolStripMenuItem,
            this.ヘルプToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // ファイルToolStripMenuItem
            // 
            this.ファイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイル入力ToolStripMenuItem,
            this.出力フォルダの選択ToolStripMenuItem,
            this.toolStripSeparator1,
            this.終了ToolStripMenuItem});
            this.ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
            resources.ApplyResources(this.ファイルToolStripMenuItem, "ファイルToolStripMenuItem");
            // 
            // ファイル入力ToolStripMenuItem
            // 
            this.ファイル入力ToolStripMenuItem.Name = "ファイル入力ToolStripMenuItem";
            resources.ApplyResources(this.ファイル入力ToolStripMenuItem, "ファイル入力ToolStripMenuItem");
            this.ファイル入力ToolStripMenuItem.Click += new System.EventHandler(this.ファイル入力ToolStripMenuItem_Click);
            // 
            // 出力フォルダの選択ToolStripMenuItem
            // 
            this.出力フォルダの選択ToolStripMenuItem.Name = "出力フォルダの選択ToolStripMenuItem";
            resources.ApplyResources(this.出力フォルダの選択ToolStripMenuItem, "出力フォルダの選択ToolStripMenuItem");
            this.出力フォルダの選択ToolStripMenuItem.Click += new System.EventHandler(this.出力フォルダの選択ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            resources.ApplyResources(this.終了ToolStripMenuItem, "終了ToolStripMenuItem");
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // オプションToolStripMenuItem
            // 
            this.オプションToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.portableFLDToolStripMenuItem,
            this.ヒストグラムのサイズToolStripMenuItem,
            this.ヒストグラム出力ToolStripMenuItem});
            this.オプションToolStripMenuItem.Name = "オプションToolStripMenuItem";
            resources.ApplyResources(this.オプションToolStripMenuItem, "オプションToolStripMenuItem");
            // 
            // portableFLDToolStripMenuItem
            // 
            this.portableFLDToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.oNToolStripMenuItem,
            this.oFFToolStripMenuItem});
            this.portableFLDToolStripMenuItem.Name = "portableFLDToolStripMenuItem";
            resources.ApplyResources(this.portableFLDToolStripMenuItem, "portableFLDToolStripMenuItem");
            // 
            // oNToolStripMenuItem
            // 
            this.oNToolStripMenuItem.Checked = true;
            this.oNToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.oNToolStripMenuItem.Name = "oNToolStripMenuItem";
            resources.ApplyResources(this.oNToolStripMenuItem, "oNToolStripMenuItem");
            this.oNToolStripMenuItem.Click += new System.EventHandler(this.oNToolStripMenuItem_Click);
            // 
            // oFFToolStripMenuItem
            // 
            this.oFFToolStripMenuItem.Name = "oFFToolStripMenuItem";
            resources.ApplyResources(this.oFFToolStripMenuItem, "oFFToolStripMenuItem");
            this.oFFToolStripMenuItem.Click += new System.EventHandler(this.oFFToolStripMenuItem_Click);
            // 
            // ヒストグラムのサイズToolStripMenuItem
            // 
            this.ヒストグラムのサイズToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.h512toolStripMenuItem3,
            this.h256toolStripMenuItem2});
            this.ヒストグラムのサイズToolStripMenuItem.Name = "ヒストグラムのサイズToolStripMenuItem";
            resources.ApplyResources(this.ヒストグラムのサイズToolStripMenuItem, "ヒストグラムのサイズToolStripMenuItem");
            // 
            // h512toolStripMenuItem3
            // 
            this.h512toolStripMenuItem3.Checked = true;
            this.h512toolStripMenuItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.h512toolStripMenuItem3.Name = "h512toolStripMenuItem3";
            resources.ApplyResources(this.h512toolStripMenuItem3, "h512toolStripMenuItem3");
            this.h512toolStripMenuItem3.Click += new System.EventHandler(this.h512toolStripMenuItem3_Click);
            // 
            // h256toolStripMenuItem2
            // 
            this.h256toolStripMenuItem2.Name = "h256toolStripMenuItem2";
            resources.ApplyResources(this.h256toolStripMenuItem2, "h256toolStripMenuItem2");
            this.h256toolStripMenuItem2.Click += new System.EventHandler(this.h256toolStripMenuItem2_Click);
            // 
            // ヒストグラム出力ToolStripMenuItem
            // 
            this.ヒストグラム出力ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.出力するToolStripMenuItem,
            this.出力しないToolStripMenuItem});
            this.ヒストグラム出力ToolStripMenuItem.Name = "ヒストグラム出力ToolStripMenuItem";
            resources.ApplyResources(this.ヒストグラム出力ToolStripMenuItem, "ヒストグラム出力ToolStripMenuItem");
            // 
            // 出力するToolStripMenuItem
            // 
            this.出力するToolStripMenuItem.Checked = true;
            this.出力するToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.出力するToolStripMenuItem.Name = "出力するToolStripMenuItem";
            resources.ApplyResources(this.出力するToolStripMenuItem, "出力するToolStripMenuItem");
            this.出力するToolStripMenuItem.Click += new System.EventHandler(this.出力するToolStripMenuItem_Click);
            // 
            // 出力しないToolStripMenuItem
            // 
            this.出力しないToolStripMenuItem.Name = "出力しないToolStripMenuItem";
            resources.ApplyResources(this.出力しないToolStripMenuItem, "出力しないToolStripMenuItem");
            this.出力しないToolStripMenuItem.Click += new System.EventHandler(this.出力しないToolStripMenuItem_Click);
            // 
            // 実行ToolStripMenuItem
            // 
            this.実行ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.実行ToolStripMenuItem1,
            this.中断ToolStripMenuItem});
            this.実行ToolStripMenuItem.Name = "実行ToolStripMenuItem";
            resources.ApplyResources(this.実行ToolStripMenuItem, "実行ToolStripMenuItem");
            // 
            // 実行ToolStripMenuItem1
            // 
            resources.ApplyResources(this.実行ToolStripMenuItem1, "実行ToolStripMenuItem1");
            this.実行ToolStripMenuItem1.Name = "実行ToolStripMenuItem1";
            this.実行ToolStripMenuItem1.Click += new System.EventHandler(this.実行ToolStripMenuItem1_Click);
            // 
            // 中断ToolStripMenuItem
            // 
            resources.ApplyResources(this.中断ToolStripMenuItem, "中断ToolStripMenuItem");
            this.中断ToolStripMenuItem.Name = "中断ToolStripMenuItem";
            this.中断ToolStripMenuItem.Click += new System.EventHandler(this.中断ToolStripMenuItem_Click);
            // 
            // ヘルプToolStripMenuItem
            // 
            this.ヘルプToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ヘルプToolStripMenuItem1,
            this.languageToolStripMenuItem,
            this.toolStripSeparator2,
            this.バージョン情報ToolStripMenuItem});
            this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
            resources.ApplyResources(this.ヘルプToolStripMenuItem, "ヘルプToolStripMenuItem");
            // 
            // ヘルプToolStripMenuItem1
            // 
            this.ヘルプToolStripMenuItem1.Name = "ヘルプToolStripMenuItem1";
            resources.ApplyResources(this.ヘルプToolStripMenuItem1, "ヘルプToolStripMenuItem1");
            this.ヘルプToolStripMenuItem1.Click += new System.EventHandler(this.ヘルプToolStripMenuItem1_Click);
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.japaneseToolStripMenuItem,
            this.englishToolStripMenuItem});
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            resources.ApplyResources(this.languageToolStripMenuItem, "languageToolStripMenuItem");
            // 
            // japaneseToolStripMenuItem
            // 
            this.japaneseToolStripMenuItem.Checked = true;
            this.japaneseToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.japaneseToolStripMenuItem.Name = "japaneseToolStripMenuItem";
            resources.ApplyResources(this.japaneseToolStripMenuItem, "japaneseToolStripMenuItem");
            this.japaneseToolStripMenuItem.Click += new System.EventHandler(this.japaneseToolStripMenuItem_Click);
            // 
            // englishToolStripMenuItem
            // 
            this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
            resources.ApplyResources(this.englishToolStripMenuItem, "englishToolStripMenuItem");
            this.englishToolStripMenuItem.Click += new System.EventHandler(this.englishToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // バージョン情報ToolStripMenuItem
            // 
            this.バージョン情報ToolStripMenuItem.Name = "バージョン情報ToolStripMenuItem";
            resources.ApplyResources(this.バージョン情報ToolStripMenuItem, "バージョン情報ToolStripMenuItem");
            this.バージョン情報ToolStripMenuItem.Click += new System.EventHandler(this.バージョン情報ToolStripMenuItem_Click);
            // 
            // openFileDialog1
            // 
            resources.ApplyResources(this.openFileDialog1, "openFileDialog1");
            // 
            // inputFile_btn
            // 
            resources.ApplyResources(this.inputFile_btn, "inputFile_btn");
            this.inputFile_btn.Name = "inputFile_btn";
            this.inputFile_btn.UseVisualStyleBackColor = true;
            this.inputFile_btn.Click += new System.EventHandler(this.inputFile_btn_Click);
            // 
            // outDir_tBox
            // 
            this.outDir_tBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.outDir_tBox, "outDir_tBox");
            this.outDir_tBox.Name = "outDir_tBox";
            this.outDir_tBox.TextChanged += new System.EventHandler(this.outDir_tBox_TextChanged);
            // 
            // outDir_btn
            // 
            resources.ApplyResources(this.outDir_btn, "outDir_btn");
            this.outDir_btn.Name = "outDir_btn";
            this.outDir_btn.UseVisualStyleBackColor = true;
            this.outDir_btn.Click += new System.EventHandler(this.outDir_btn_Click);
            // 
            // histSize_cBox
            // 
            this.histSize_cBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.histSize_cBox.FormattingEnabled = true;
            this.histSize_cBox.Items.AddRange(new object[] {
            resources.GetString("histSize_cBox.Items"),
            resources.GetString("histSize_cBox.Items1")});
            resources.ApplyResources(this.histSize_cBox, "histSize_cBox");
            this.histSize_cBox.Name = "histSize_cBox";
            this.histSize_cBox.SelectedIndexChanged += new System.EventHandler(this.histSize_cBox_SelectedIndexChanged);
            // 
            // portable_check
            // 
            resources.ApplyResources(this.portable_check, "portable_check");
            this.portable_check.Checked = true;
            this.portable_check.CheckState = System.Windows.Forms.CheckState.Checked;
            this.portable_check.Name = "portable_check";
            this.portable_check.UseVisualStyleBackColor = true;
            this.portable_check.CheckedChanged += new System.EventHandler(this.portable_check_CheckedChanged);
            // 
            // Run_btn
            // 
            resources.ApplyResources(this.Run_btn, "Run_btn");
            this.Run_btn.Name = "Run_btn";
            this.Run_btn.UseVisualStyleBackColor = true;
            this.Run_btn.Click += new System.EventHandler(this.Run_btn_Click);
            // 
            // suspend_btn
            // 
            resources.ApplyResources(this.suspend_btn, "suspend_btn");
            this.suspend_btn.Name = "suspend_btn";
            this.suspend_btn.UseVisualStyleBackColor = true;
            this.suspend_btn.Click += new System.EventHandler(this.suspend_btn_Click);
            // 
            // stdOut_tBox
            // 
            this.stdOut_tBox.BackColor = System.Drawing.Color.White;
            this.stdOut_tBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.stdOut_tBox, "stdOut_tBox");
            this.stdOut_tBox.Name = "stdOut_tBox";
            this.stdOut_tBox.ReadOnly = true;
            this.stdOut_tBox.TabStop = false;
            this.stdOut_tBox.TextChanged += new System.EventHandler(this.stdOut_tBox_TextChanged);
            // 
            // progressBar1
            // 
            resources.ApplyResources(this.progressBar1, "progressBar1");
            this.progressBar1.Name = "progressBar1";
            // 
            // hist_label
            // 
            resources.ApplyResources(this.hist_label, "hist_label");
            this.hist_label.Name = "hist_label";
            // 
            // inputFile_gBox
            // 
            this.inputFile_gBox.Controls.Add(this.inputFile_btn);
            this.inputFile_gBox.Controls.Add(this.inputFile_tBox);
            this.inputFile_gBox.Controls.Add(this.portable_check);
            resources.ApplyResources(this.inputFile_gBox, "inputFile_gBox");
            this.inputFile_gBox.Name = "inputFile_gBox";
            this.inputFile_gBox.TabStop = false;
            // 
            // outDir_gBox
            // 
            this.outDir_gBox.Controls.Add(this.NoHist_cBox);
            this.outDir_gBox.Controls.Add(this.outDir_tBox);
            this.outDir_gBox.Controls.Add(this.outDir_btn);
            this.outDir_gBox.Controls.Add(this.hist_label);
            this.outDir_gBox.Controls.Add(this.histSize_cBox);
            resources.ApplyResources(this.outDir_gBox, "outDir_gBox");
            this.outDir_gBox.Name = "outDir_gBox";
            this.outDir_gBox.TabStop = false;
            // 
            // NoHist_cBox
            // 
            resources.ApplyResources(this.NoHist_cBox, "NoHist_cBox");
            this.NoHist_cBox.Name = "NoHist_cBox";
            this.NoHist_cBox.UseVisualStyleBackColor = true;
            this.NoHist_cBox.CheckedChanged += new System.EventHandler(this.NoHist_cBox_CheckedChanged);
            // 
            // stdErr_tBox
            // 
            this.stdErr_tBox.BackColor = System.Drawing.Color.White;
            this.stdErr_tBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.stdErr_tBox.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.stdErr_tBox, "stdErr_tBox");
            this.stdErr_tBox.Name = "stdErr_tBox";
            this.stdErr_tBox.ReadOnly = true;
            this.stdErr_tBox.TabStop = false;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Main
            // 
            this.AllowDrop = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.stdErr_tBox);
            this.Controls.Add(this.outDir_gBox);
            this.Controls.Add(this.inputFile_gBox);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.stdOut_tBox);
            this.Controls.Add(this.suspend_btn);
            this.Controls.Add(this.Run_btn);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Main";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.Main_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.Main_DragEnter);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.inputFile_gBox.ResumeLayout(false);
            this.inputFile_gBox.PerformLayout();
            this.outDir_gBox.ResumeLayout(false);
            this.outDir_gBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox inputFile_tBox;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ファイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ファイル入力ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 出力フォルダの選択ToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem オプションToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem portableFLDToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oNToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oFFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヒストグラムのサイズToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem h256toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem h512toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 実行ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 実行ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 中断ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem バージョン情報ToolStripMenuItem;
        private System.Windows.Forms.Button inputFile_btn;
        private System.Windows.Forms.TextBox outDir_tBox;
        private System.Windows.Forms.Button outDir_btn;
        private System.Windows.Forms.ComboBox histSize_cBox;
        private System.Windows.Forms.CheckBox portable_check;
        private System.Windows.Forms.Button Run_btn;
        private System.Windows.Forms.Button suspend_btn;
        private System.Windows.Forms.TextBox stdOut_tBox;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label hist_label;
        private System.Windows.Forms.GroupBox inputFile_gBox;
        private System.Windows.Forms.GroupBox outDir_gBox;
        private System.Windows.Forms.ToolStripMenuItem languageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem japaneseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem englishToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.TextBox stdErr_tBox;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.CheckBox NoHist_cBox;
        private System.Windows.Forms.ToolStripMenuItem ヒストグラム出力ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 出力するToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 出力しないToolStripMenuItem;
    }
}
