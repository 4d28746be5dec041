namespace FLDgenSupport
{
    partial class FLD_Template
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FLD_Template));
            this.FLD_Temp_table = new System.Windows.Forms.TableLayoutPanel();
            this.Temp_3dIrr_panel = new System.Windows.Forms.Panel();
            this.Temp_3dIrr_text = new System.Windows.Forms.Label();
            this.Temp_3dIrr_rBtn = new System.Windows.Forms.RadioButton();
            this.Temp_3dIrr_btn = new System.Windows.Forms.Button();
            this.Temp_3dRect_panel = new System.Windows.Forms.Panel();
            this.Temp_3dRect_text = new System.Windows.Forms.Label();
            this.Temp_3dRect_rBtn = new System.Windows.Forms.RadioButton();
            this.Temp_3dRect_btn = new System.Windows.Forms.Button();
            this.Temp_3dUnif_panel = new System.Windows.Forms.Panel();
            this.Temp_3dUnif_text = new System.Windows.Forms.Label();
            this.Temp_3dUnif_rBtn = new System.Windows.Forms.RadioButton();
            this.Temp_3dUnif_btn = new System.Windows.Forms.Button();
            this.Temp_2dIrr3d_panel = new System.Windows.Forms.Panel();
            this.Temp_2dIrr3d_text = new System.Windows.Forms.Label();
            this.Temp_2dIrr3d_rBtn = new System.Windows.Forms.RadioButton();
            this.Temp_2dIrr3d_btn = new System.Windows.Forms.Button();
            this.Temp_2dIrr2d_panel = new System.Windows.Forms.Panel();
            this.Temp_2dIrr2d_text = new System.Windows.Forms.Label();
            this.Temp_2dIrr2d_rBtn = new System.Windows.Forms.RadioButton();
            this.Temp_2dIrr2d_btn = new System.Windows.Forms.Button();
            this.Temp_2dRect_panel = new System.Windows.Forms.Panel();
            this.Temp_2dRect_text = new System.Windows.Forms.Label();
            this.Temp_2dRect_rBtn = new System.Windows.Forms.RadioButton();
            this.Temp_2dRect_btn = new System.Windows.Forms.Button();
            this.Temp_2dUnif_panel = new System.Windows.Forms.Panel();
            this.Temp_2dUnif_text = new System.Windows.Forms.Label();
            this.Temp_2dUnif_rBtn = new System.Windows.Forms.RadioButton();
            this.Temp_2dUnif_btn = new System.Windows.Forms.Button();
            this.Temp_1d_3d_panel = new System.Windows.Forms.Panel();
            this.Temp_1d_3d_text = new System.Windows.Forms.Label();
            this.Temp_1d_3d_rBtn = new System.Windows.Forms.RadioButton();
            this.Temp_1d_3d_btn = new System.Windows.Forms.Button();
            this.Temp_1d_2d_panel = new System.Windows.Forms.Panel();
            this.Temp_1d_2d_text = new System.Windows.Forms.Label();
            this.Temp_1d_2d_rBtn = new System.Windows.Forms.RadioButton();
            this.Temp_1d_2d_btn = new System.Windows.Forms.Button();
            this.data_selector = new System.Windows.Forms.GroupBox();
            this.veclen_selector = new System.Windows.Forms.GroupBox();
            this.veclen_label = new System.Windows.Forms.Label();
            this.veclen_number = new System.Windows.Forms.NumericUpDown();
            this.Close_toBatch_btn = new System.Windows.Forms.Button();
            this.Cancel_toMain_btn = new System.Windows.Forms.Button();
            this.OKCANCEL_group = new System.Windows.Forms.GroupBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
          
            this.FLD_Temp_table.SuspendLayout();
            this.Temp_3dIrr_panel.SuspendLayout();
            this.Temp_3dRect_panel.SuspendLayout();
            this.Temp_3dUnif_panel.SuspendLayout();
            this.Temp_2dIrr3d_panel.SuspendLayout();
            this.Temp_2dIrr2d_panel.SuspendLayout();
            this.Temp_2dRect_panel.SuspendLayout();
            this.Temp_2dUnif_panel.SuspendLayout();
            this.Temp_1d_3d_panel.SuspendLayout();
            this.Temp_1d_2d_panel.SuspendLayout();
            this.data_selector.SuspendLayout();
            this.veclen_selector.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.veclen_number)).BeginInit();
            this.OKCANCEL_group.SuspendLayout();
            this.SuspendLayout();
            // 
            // FLD_Temp_table
            // 
            this.FLD_Temp_table.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.FLD_Temp_table.ColumnCount = 3;
            this.FLD_Temp_table.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.FLD_Temp_table.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.FLD_Temp_table.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.FLD_Temp_table.Controls.Add(this.Temp_3dIrr_panel, 2, 2);
            this.FLD_Temp_table.Controls.Add(this.Temp_3dRect_panel, 1, 2);
            this.FLD_Temp_table.Controls.Add(this.Temp_3dUnif_panel, 0, 2);
            this.FLD_Temp_table.Controls.Add(this.Temp_2dIrr3d_panel, 2, 1);
            this.FLD_Temp_table.Controls.Add(this.Temp_2dIrr2d_panel, 1, 1);
            this.FLD_Temp_table.Controls.Add(this.Temp_2dRect_panel, 0, 1);
            this.FLD_Temp_table.Controls.Add(this.Temp_2dUnif_panel, 2, 0);
            this.FLD_Temp_table.Controls.Add(this.Temp_1d_3d_panel, 1, 0);
            this.FLD_Temp_table.Controls.Add(this.Temp_1d_2d_panel, 0, 0);
            this.FLD_Temp_table.Location = new System.Drawing.Point(6, 17);
            this.FLD_Temp_table.Name = "FLD_Temp_table";
            this.FLD_Temp_table.RowCount = 3;
            this.FLD_Temp_table.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.FLD_Temp_table.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.FLD_Temp_table.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.FLD_Temp_table.Size = new System.Drawing.Size(650, 370);
            this.FLD_Temp_table.TabIndex = 0;
            // 
            // Temp_3dIrr_panel
            // 
            this.Temp_3dIrr_panel.Controls.Add(this.Temp_3dIrr_text);
            this.Temp_3dIrr_panel.Controls.Add(this.Temp_3dIrr_rBtn);
            this.Temp_3dIrr_panel.Controls.Add(this.Temp_3dIrr_btn);
            this.Temp_3dIrr_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Temp_3dIrr_panel.Location = new System.Drawing.Point(436, 249);
            this.Temp_3dIrr_panel.Name = "Temp_3dIrr_panel";
            this.Temp_3dIrr_panel.Size = new System.Drawing.Size(209, 116);
            this.Temp_3dIrr_panel.TabIndex = 9;
            this.Temp_3dIrr_panel.Click += new System.EventHandler(this.Temp_3dIrr_panel_Click);
            // 
            // Temp_3dIrr_text
            // 
            this.Temp_3dIrr_text.AutoSize = true;
            this.Temp_3dIrr_text.Location = new System.Drawing.Point(111, 37);
            this.Temp_3dIrr_text.Name = "Temp_3dIrr_text";
            this.Temp_3dIrr_text.Size = new System.Drawing.Size(87, 36);
            this.Temp_3dIrr_text.TabIndex = 2;
            this.Temp_3dIrr_text.Text = "任意形状の\r\n[縦、横、高さ] の\r\n立体格子";
            this.Temp_3dIrr_text.Click += new System.EventHandler(this.Temp_3dIrr_text_Click);
            // 
            // Temp_3dIrr_rBtn
            // 
            this.Temp_3dIrr_rBtn.AutoSize = true;
            this.Temp_3dIrr_rBtn.Location = new System.Drawing.Point(113, 3);
            this.Temp_3dIrr_rBtn.Name = "Temp_3dIrr_rBtn";
            this.Temp_3dIrr_rBtn.Size = new System.Drawing.Size(83, 28);
            this.Temp_3dIrr_rBtn.TabIndex = 9;
            this.Temp_3dIrr_rBtn.TabStop = true;
            this.Temp_3dIrr_rBtn.Text = "3D格子\r\n（任意立体）";
            this.Temp_3dIrr_rBtn.UseVisualStyleBackColor = true;
            this.Temp_3dIrr_rBtn.CheckedChanged += new System.EventHandler(this.Temp_3dIrr_rBtn_CheckedChanged);
            // 
            // Temp_3dIrr_btn
            // 
            this.Temp_3dIrr_btn.BackgroundImage = global::FLDgenSupport.Properties.Resources._3d_irr;
            this.Temp_3dIrr_btn.Location = new System.Drawing.Point(4, 3);
            this.Temp_3dIrr_btn.Name = "Temp_3dIrr_btn";
            this.Temp_3dIrr_btn.Size = new System.Drawing.Size(103, 103);
            this.Temp_3dIrr_btn.TabIndex = 0;
            this.Temp_3dIrr_btn.TabStop = false;
            this.toolTip1.SetToolTip(this.Temp_3dIrr_btn, "すべての格子点について、(X, Y, Z) の座標値が必要です。\r\n逆に、全点の座標値データがあれば\r\n直交等間隔、直交不等間隔の 3D 格子も、この型式で定義できます。");
            this.Temp_3dIrr_btn.UseVisualStyleBackColor = true;
            this.Temp_3dIrr_btn.Click += new System.EventHandler(this.Temp_3dIrr_btn_Click);
            // 
            // Temp_3dRect_panel
            // 
            this.Temp_3dRect_panel.Controls.Add(this.Temp_3dRect_text);
            this.Temp_3dRect_panel.Controls.Add(this.Temp_3dRect_rBtn);
            this.Temp_3dRect_panel.Controls.Add(this.Temp_3dRect_btn);
            this.Temp_3dRect_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Temp_3dRect_panel.Location = new System.Drawing.Point(220, 249);
            this.Temp_3dRect_panel.Name = "Temp_3dRect_panel";
            this.Temp_3dRect_panel.Size = new System.Drawing.Size(208, 116);
            this.Temp_3dRect_panel.TabIndex = 8;
            this.Temp_3dRect_panel.Click += new System.EventHandler(this.Temp_3dRect_panel_Click);
            // 
            // Temp_3dRect_text
            // 
            this.Temp_3dRect_text.AutoSize = true;
            this.Temp_3dRect_text.Location = new System.Drawing.Point(113, 37);
            this.Temp_3dRect_text.Name = "Temp_3dRect_text";
            this.Temp_3dRect_text.Size = new System.Drawing.Size(87, 60);
            this.Temp_3dRect_text.TabIndex = 2;
            this.Temp_3dRect_text.Text = "直交しているが、\r\n格子間隔は\r\n不定である\r\n[縦、横、高さ] の\r\n立体格子";
            this.Temp_3dRect_text.Click += new System.EventHandler(this.Temp_3dRect_text_Click);
            // 
            // Temp_3dRect_rBtn
            // 
            this.Temp_3dRect_rBtn.AutoSize = true;
            this.Temp_3dRect_rBtn.Location = new System.Drawing.Point(113, 3);
            this.Temp_3dRect_rBtn.Name = "Temp_3dRect_rBtn";
            this.Temp_3dRect_rBtn.Size = new System.Drawing.Size(91, 28);
            this.Temp_3dRect_rBtn.TabIndex = 8;
            this.Temp_3dRect_rBtn.TabStop = true;
            this.Temp_3dRect_rBtn.Text = "3D格子（直交\r\n不等間隔）";
            this.Temp_3dRect_rBtn.UseVisualStyleBackColor = true;
            this.Temp_3dRect_rBtn.CheckedChanged += new System.EventHandler(this.Temp_3dRect_rBtn_CheckedChanged);
            // 
            // Temp_3dRect_btn
            // 
            this.Temp_3dRect_btn.BackgroundImage = global::FLDgenSupport.Properties.Resources._3d_rect;
            this.Temp_3dRect_btn.Location = new System.Drawing.Point(4, 3);
            this.Temp_3dRect_btn.Name = "Temp_3dRect_btn";
            this.Temp_3dRect_btn.Size = new System.Drawing.Size(103, 103);
            this.Temp_3dRect_btn.TabIndex = 0;
            this.Temp_3dRect_btn.TabStop = false;
            this.toolTip1.SetToolTip(this.Temp_3dRect_btn, "X, Y, Z の各軸について、格子点の数だけの数値\r\n（格子点間距離を示す）が必要です。");
            this.Temp_3dRect_btn.UseVisualStyleBackColor = true;
            this.Temp_3dRect_btn.Click += new System.EventHandler(this.Temp_3dRect_btn_Click);
            // 
            // Temp_3dUnif_panel
            // 
            this.Temp_3dUnif_panel.Controls.Add(this.Temp_3dUnif_text);
            this.Temp_3dUnif_panel.Controls.Add(this.Temp_3dUnif_rBtn);
            this.Temp_3dUnif_panel.Controls.Add(this.Temp_3dUnif_btn);
            this.Temp_3dUnif_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Temp_3dUnif_panel.Location = new System.Drawing.Point(5, 249);
            this.Temp_3dUnif_panel.Name = "Temp_3dUnif_panel";
            this.Temp_3dUnif_panel.Size = new System.Drawing.Size(207, 116);
            this.Temp_3dUnif_panel.TabIndex = 7;
            this.Temp_3dUnif_panel.Click += new System.EventHandler(this.Temp_3dUnif_panel_Click);
            // 
            // Temp_3dUnif_text
            // 
            this.Temp_3dUnif_text.AutoSize = true;
            this.Temp_3dUnif_text.Location = new System.Drawing.Point(111, 37);
            this.Temp_3dUnif_text.Name = "Temp_3dUnif_text";
            this.Temp_3dUnif_text.Size = new System.Drawing.Size(87, 48);
            this.Temp_3dUnif_text.TabIndex = 2;
            this.Temp_3dUnif_text.Text = "直交で、なおかつ\r\n等間隔である\r\n[縦、横、高さ] の\r\n立体格子";
            this.Temp_3dUnif_text.Click += new System.EventHandler(this.Temp_3dUnif_text_Click);
            // 
            // Temp_3dUnif_rBtn
            // 
            this.Temp_3dUnif_rBtn.AutoSize = true;
            this.Temp_3dUnif_rBtn.Location = new System.Drawing.Point(113, 3);
            this.Temp_3dUnif_rBtn.Name = "Temp_3dUnif_rBtn";
            this.Temp_3dUnif_rBtn.Size = new System.Drawing.Size(91, 28);
            this.Temp_3dUnif_rBtn.TabIndex = 7;
            this.Temp_3dUnif_rBtn.TabStop = true;
            this.Temp_3dUnif_rBtn.Text = "3D格子（直交\r\n等間隔）";
            this.Temp_3dUnif_rBtn.UseVisualStyleBackColor = true;
            this.Temp_3dUnif_rBtn.CheckedChanged += new System.EventHandler(this.Temp_3dUnif_rBtn_CheckedChanged);
            // 
            // Temp_3dUnif_btn
            // 
            this.Temp_3dUnif_btn.BackgroundImage = global::FLDgenSupport.Properties.Resources._3d_unif;
            this.Temp_3dUnif_btn.Location = new System.Drawing.Point(4, 3);
            this.Temp_3dUnif_btn.Name = "Temp_3dUnif_btn";
            this.Temp_3dUnif_btn.Size = new System.Drawing.Size(103, 103);
            this.Temp_3dUnif_btn.TabIndex = 0;
            this.Temp_3dUnif_btn.TabStop = false;
            this.toolTip1.SetToolTip(this.Temp_3dUnif_btn, "左下の奥が原点、格子間隔１で自動的に定義されます。\r\n座標値の指定は基本的に必要ありません。");
            this.Temp_3dUnif_btn.UseVisualStyleBackColor = true;
            this.Temp_3dUnif_btn.Click += new System.EventHandler(this.Temp_3dUnif_btn_Click);
            // 
            // Temp_2dIrr3d_panel
            // 
            this.Temp_2dIrr3d_panel.Controls.Add(this.Temp_2dIrr3d_text);
            this.Temp_2dIrr3d_panel.Controls.Add(this.Temp_2dIrr3d_rBtn);
            this.Temp_2dIrr3d_panel.Controls.Add(this.Temp_2dIrr3d_btn);
            this.Temp_2dIrr3d_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Temp_2dIrr3d_panel.Location = new System.Drawing.Point(436, 127);
            this.Temp_2dIrr3d_panel.Name = "Temp_2dIrr3d_panel";
            this.Temp_2dIrr3d_panel.Size = new System.Drawing.Size(209, 114);
            this.Temp_2dIrr3d_panel.TabIndex = 6;
            this.Temp_2dIrr3d_panel.Click += new System.EventHandler(this.Temp_2dIrr3d_panel_Click);
            // 
            // Temp_2dIrr3d_text
            // 
            this.Temp_2dIrr3d_text.AutoSize = true;
            this.Temp_2dIrr3d_text.Location = new System.Drawing.Point(111, 34);
            this.Temp_2dIrr3d_text.Name = "Temp_2dIrr3d_text";
            this.Temp_2dIrr3d_text.Size = new System.Drawing.Size(84, 60);
            this.Temp_2dIrr3d_text.TabIndex = 2;
            this.Temp_2dIrr3d_text.Text = "[縦、横] で定義\r\nされているが、\r\n3次元空間内で\r\n曲面になっている\r\n格子";
            this.Temp_2dIrr3d_text.Click += new System.EventHandler(this.Temp_2dIrr3d_text_Click);
            // 
            // Temp_2dIrr3d_rBtn
            // 
            this.Temp_2dIrr3d_rBtn.AutoSize = true;
            this.Temp_2dIrr3d_rBtn.Location = new System.Drawing.Point(113, 3);
            this.Temp_2dIrr3d_rBtn.Name = "Temp_2dIrr3d_rBtn";
            this.Temp_2dIrr3d_rBtn.Size = new System.Drawing.Size(83, 28);
            this.Temp_2dIrr3d_rBtn.TabIndex = 6;
            this.Temp_2dIrr3d_rBtn.TabStop = true;
            this.Temp_2dIrr3d_rBtn.Text = "2D格子\r\n（任意曲面）";
            this.Temp_2dIrr3d_rBtn.UseVisualStyleBackColor = true;
            this.Temp_2dIrr3d_rBtn.CheckedChanged += new System.EventHandler(this.Temp_2dIrr3d_rBtn_CheckedChanged);
            // 
            // Temp_2dIrr3d_btn
            // 
            this.Temp_2dIrr3d_btn.BackgroundImage = global::FLDgenSupport.Properties.Resources._2d_irr3d;
            this.Temp_2dIrr3d_btn.Location = new System.Drawing.Point(4, 3);
            this.Temp_2dIrr3d_btn.Name = "Temp_2dIrr3d_btn";
            this.Temp_2dIrr3d_btn.Size = new System.Drawing.Size(103, 103);
            this.Temp_2dIrr3d_btn.TabIndex = 0;
            this.Temp_2dIrr3d_btn.TabStop = false;
            this.toolTip1.SetToolTip(this.Temp_2dIrr3d_btn, "構造としては [X、Y] の２つの軸で表現できますが、\r\n各点の座標値は (X, Y, Z) の３つでないと定義できない、というデータです。");
            this.Temp_2dIrr3d_btn.UseVisualStyleBackColor = true;
            this.Temp_2dIrr3d_btn.Click += new System.EventHandler(this.Temp_2dIrr3d_btn_Click);
            // 
            // Temp_2dIrr2d_panel
            // 
            this.Temp_2dIrr2d_panel.Controls.Add(this.Temp_2dIrr2d_text);
            this.Temp_2dIrr2d_panel.Controls.Add(this.Temp_2dIrr2d_rBtn);
            this.Temp_2dIrr2d_panel.Controls.Add(this.Temp_2dIrr2d_btn);
            this.Temp_2dIrr2d_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Temp_2dIrr2d_panel.Location = new System.Drawing.Point(220, 127);
            this.Temp_2dIrr2d_panel.Name = "Temp_2dIrr2d_panel";
            this.Temp_2dIrr2d_panel.Size = new System.Drawing.Size(208, 114);
            this.Temp_2dIrr2d_panel.TabIndex = 5;
            this.Temp_2dIrr2d_panel.Click += new System.EventHandler(this.Temp_2dIrr2d_panel_Click);
            // 
            // Temp_2dIrr2d_text
            // 
            this.Temp_2dIrr2d_text.AutoSize = true;
            this.Temp_2dIrr2d_text.Location = new System.Drawing.Point(111, 34);
            this.Temp_2dIrr2d_text.Name = "Temp_2dIrr2d_text";
            this.Temp_2dIrr2d_text.Size = new System.Drawing.Size(63, 36);
            this.Temp_2dIrr2d_text.TabIndex = 2;
            this.Temp_2dIrr2d_text.Text = "任意形状の\r\n[縦、横] の\r\n平面格子";
            this.Temp_2dIrr2d_text.Click += new System.EventHandler(this.Temp_2dIrr2d_text_Click);
            // 
            // Temp_2dIrr2d_rBtn
            // 
            this.Temp_2dIrr2d_rBtn.AutoSize = true;
            this.Temp_2dIrr2d_rBtn.Location = new System.Drawing.Point(113, 3);
            this.Temp_2dIrr2d_rBtn.Name = "Temp_2dIrr2d_rBtn";
            this.Temp_2dIrr2d_rBtn.Size = new System.Drawing.Size(79, 28);
            this.Temp_2dIrr2d_rBtn.TabIndex = 5;
            this.Temp_2dIrr2d_rBtn.TabStop = true;
            this.Temp_2dIrr2d_rBtn.Text = "2D格子\r\n(任意平面)";
            this.Temp_2dIrr2d_rBtn.UseVisualStyleBackColor = true;
            this.Temp_2dIrr2d_rBtn.CheckedChanged += new System.EventHandler(this.Temp_2dIrr2d_rBtn_CheckedChanged);
            // 
            // Temp_2dIrr2d_btn
            // 
            this.Temp_2dIrr2d_btn.BackgroundImage = global::FLDgenSupport.Properties.Resources._2d_irr2d;
            this.Temp_2dIrr2d_btn.Location = new System.Drawing.Point(4, 3);
            this.Temp_2dIrr2d_btn.Name = "Temp_2dIrr2d_btn";
            this.Temp_2dIrr2d_btn.Size = new System.Drawing.Size(103, 103);
            this.Temp_2dIrr2d_btn.TabIndex = 0;
            this.Temp_2dIrr2d_btn.TabStop = false;
            this.toolTip1.SetToolTip(this.Temp_2dIrr2d_btn, "すべての格子点について、(X, Y) の座標値が必要です。\r\n逆に、全点の座標値データがあれば\r\n直交等間隔、直交不等間隔の 2D 格子も、この型式で定義できます。");
            this.Temp_2dIrr2d_btn.UseVisualStyleBackColor = true;
            this.Temp_2dIrr2d_btn.Click += new System.EventHandler(this.Temp_2dIrr2d_btn_Click);
            // 
            // Temp_2dRect_panel
            // 
            this.Temp_2dRect_panel.Controls.Add(this.Temp_2dRect_text);
            this.Temp_2dRect_panel.Controls.Add(this.Temp_2dRect_rBtn);
            this.Temp_2dRect_panel.Controls.Add(this.Temp_2dRect_btn);
            this.Temp_2dRect_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Temp_2dRect_panel.Location = new System.Drawing.Point(5, 127);
            this.Temp_2dRect_panel.Name = "Temp_2dRect_panel";
            this.Temp_2dRect_panel.Size = new System.Drawing.Size(207, 114);
            this.Temp_2dRect_panel.TabIndex = 4;
            this.Temp_2dRect_panel.Click += new System.EventHandler(this.Temp_2dRect_panel_Click);
            // 
            // Temp_2dRect_text
            // 
            this.Temp_2dRect_text.AutoSize = true;
            this.Temp_2dRect_text.Location = new System.Drawing.Point(111, 34);
            this.Temp_2dRect_text.Name = "Temp_2dRect_text";
            this.Temp_2dRect_text.Size = new System.Drawing.Size(84, 60);
            this.Temp_2dRect_text.TabIndex = 2;
            this.Temp_2dRect_text.Text = "直交しているが、\r\n格子間隔は\r\n不定である\r\n[縦、横] の\r\n平面格子";
            this.Temp_2dRect_text.Click += new System.EventHandler(this.Temp_2dRect_text_Click_1);
            // 
            // Temp_2dRect_rBtn
            // 
            this.Temp_2dRect_rBtn.AutoSize = true;
            this.Temp_2dRect_rBtn.Location = new System.Drawing.Point(113, 3);
            this.Temp_2dRect_rBtn.Name = "Temp_2dRect_rBtn";
            this.Temp_2dRect_rBtn.Size = new System.Drawing.Size(91, 28);
            this.Temp_2dRect_rBtn.TabIndex = 4;
            this.Temp_2dRect_rBtn.TabStop = true;
            this.Temp_2dRect_rBtn.Text = "2D格子（直交\r\n不等間隔）";
            this.Temp_2dRect_rBtn.UseVisualStyleBackColor = true;
            this.Temp_2dRect_rBtn.CheckedChanged += new System.EventHandler(this.Temp_2dRect_rBtn_CheckedChanged);
            // 
            // Temp_2dRect_btn
            // 
            this.Temp_2dRect_btn.BackgroundImage = global::FLDgenSupport.Properties.Resources._2d_rect;
            this.Temp_2dRect_btn.Location = new System.Drawing.Point(4, 3);
            this.Temp_2dRect_btn.Name = "Temp_2dRect_btn";
            this.Temp_2dRect_btn.Size = new System.Drawing.Size(103, 103);
            this.Temp_2dRect_btn.TabIndex = 0;
            this.Temp_2dRect_btn.TabStop = false;
            this.toolTip1.SetToolTip(this.Temp_2dRect_btn, "XとYの各軸について、格子点の数だけの数値\r\n（格子点間距離を示す）が必要です。");
            this.Temp_2dRect_btn.UseVisualStyleBackColor = true;
            this.Temp_2dRect_btn.Click += new System.EventHandler(this.Temp_2dRect_btn_Click);
            // 
            // Temp_2dUnif_panel
            // 
            this.Temp_2dUnif_panel.Controls.Add(this.Temp_2dUnif_text);
            this.Temp_2dUnif_panel.Controls.Add(this.Temp_2dUnif_rBtn);
            this.Temp_2dUnif_panel.Controls.Add(this.Temp_2dUnif_btn);
            this.Temp_2dUnif_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Temp_2dUnif_panel.Location = new System.Drawing.Point(436, 5);
            this.Temp_2dUnif_panel.Name = "Temp_2dUnif_panel";
            this.Temp_2dUnif_panel.Size = new System.Drawing.Size(209, 114);
            this.Temp_2dUnif_panel.TabIndex = 3;
            this.Temp_2dUnif_panel.Click += new System.EventHandler(this.Temp_2dUnif_panel_Click);
            // 
            // Temp_2dUnif_text
            // 
            this.Temp_2dUnif_text.AutoSize = true;
            this.Temp_2dUnif_text.Location = new System.Drawing.Point(111, 37);
            this.Temp_2dUnif_text.Name = "Temp_2dUnif_text";
            this.Temp_2dUnif_text.Size = new System.Drawing.Size(86, 48);
            this.Temp_2dUnif_text.TabIndex = 2;
            this.Temp_2dUnif_text.Text = "直交で、なおかつ\r\n等間隔である\r\n[縦、横] の\r\n平面格子";
            this.Temp_2dUnif_text.Click += new System.EventHandler(this.Temp_2dUnif_text_Click);
            // 
            // Temp_2dUnif_rBtn
            // 
            this.Temp_2dUnif_rBtn.AutoSize = true;
            this.Temp_2dUnif_rBtn.Location = new System.Drawing.Point(113, 3);
            this.Temp_2dUnif_rBtn.Name = "Temp_2dUnif_rBtn";
            this.Temp_2dUnif_rBtn.Size = new System.Drawing.Size(91, 28);
            this.Temp_2dUnif_rBtn.TabIndex = 3;
            this.Temp_2dUnif_rBtn.TabStop = true;
            this.Temp_2dUnif_rBtn.Text = "2D格子（直交\r\n等間隔）";
            this.Temp_2dUnif_rBtn.UseVisualStyleBackColor = true;
            this.Temp_2dUnif_rBtn.CheckedChanged += new System.EventHandler(this.Temp_2dUnif_rBtn_CheckedChanged);
            // 
            // Temp_2dUnif_btn
            // 
            this.Temp_2dUnif_btn.BackgroundImage = global::FLDgenSupport.Properties.Resources._2d_unif;
            this.Temp_2dUnif_btn.Location = new System.Drawing.Point(4, 3);
            this.Temp_2dUnif_btn.Name = "Temp_2dUnif_btn";
            this.Temp_2dUnif_btn.Size = new System.Drawing.Size(103, 103);
            this.Temp_2dUnif_btn.TabIndex = 0;
            this.Temp_2dUnif_btn.TabStop = false;
            this.toolTip1.SetToolTip(this.Temp_2dUnif_btn, "左下が原点、格子間隔１で自動的に定義されます。\r\n座標値の指定は基本的に必要ありません。");
            this.Temp_2dUnif_btn.UseVisualStyleBackColor = true;
            this.Temp_2dUnif_btn.Click += new System.EventHandler(this.Temp_2dUnif_btn_Click);
            // 
            // Temp_1d_3d_panel
            // 
            this.Temp_1d_3d_panel.Controls.Add(this.Temp_1d_3d_text);
            this.Temp_1d_3d_panel.Controls.Add(this.Temp_1d_3d_rBtn);
            this.Temp_1d_3d_panel.Controls.Add(this.Temp_1d_3d_btn);
            this.Temp_1d_3d_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Temp_1d_3d_panel.Location = new System.Drawing.Point(220, 5);
            this.Temp_1d_3d_panel.Name = "Temp_1d_3d_panel";
            this.Temp_1d_3d_panel.Size = new System.Drawing.Size(208, 114);
            this.Temp_1d_3d_panel.TabIndex = 2;
            this.Temp_1d_3d_panel.Click += new System.EventHandler(this.Temp_1d_3d_panel_Click);
            // 
            // Temp_1d_3d_text
            // 
            this.Temp_1d_3d_text.AutoSize = true;
            this.Temp_1d_3d_text.Location = new System.Drawing.Point(113, 37);
            this.Temp_1d_3d_text.Name = "Temp_1d_3d_text";
            this.Temp_1d_3d_text.Size = new System.Drawing.Size(81, 60);
            this.Temp_1d_3d_text.TabIndex = 2;
            this.Temp_1d_3d_text.Text = "3次元空間内の\r\n任意の場所に\r\nデータポイントが\r\n定義されている\r\n離散点データ";
            this.Temp_1d_3d_text.Click += new System.EventHandler(this.Temp_1d_3d_text_Click);
            // 
            // Temp_1d_3d_rBtn
            // 
            this.Temp_1d_3d_rBtn.AutoSize = true;
            this.Temp_1d_3d_rBtn.Location = new System.Drawing.Point(113, 3);
            this.Temp_1d_3d_rBtn.Name = "Temp_1d_3d_rBtn";
            this.Temp_1d_3d_rBtn.Size = new System.Drawing.Size(65, 28);
            this.Temp_1d_3d_rBtn.TabIndex = 2;
            this.Temp_1d_3d_rBtn.TabStop = true;
            this.Temp_1d_3d_rBtn.Text = "離散点\r\n（3次元）";
            this.Temp_1d_3d_rBtn.UseVisualStyleBackColor = true;
            this.Temp_1d_3d_rBtn.CheckedChanged += new System.EventHandler(this.Temp_1d_3d_rBtn_CheckedChanged);
            // 
            // Temp_1d_3d_btn
            // 
            this.Temp_1d_3d_btn.BackgroundImage = global::FLDgenSupport.Properties.Resources._1d_3d;
            this.Temp_1d_3d_btn.Location = new System.Drawing.Point(4, 3);
            this.Temp_1d_3d_btn.Name = "Temp_1d_3d_btn";
            this.Temp_1d_3d_btn.Size = new System.Drawing.Size(103, 103);
            this.Temp_1d_3d_btn.TabIndex = 0;
            this.Temp_1d_3d_btn.TabStop = false;
            this.toolTip1.SetToolTip(this.Temp_1d_3d_btn, "各点の座標は (X, Y, Z) の３つの数で表されます。\r\n（点線の白枠と半透明の板は、データ領域を表す便宜上のものです）");
            this.Temp_1d_3d_btn.UseVisualStyleBackColor = true;
            this.Temp_1d_3d_btn.Click += new System.EventHandler(this.Temp_1d_3d_btn_Click);
            // 
            // Temp_1d_2d_panel
            // 
            this.Temp_1d_2d_panel.Controls.Add(this.Temp_1d_2d_text);
            this.Temp_1d_2d_panel.Controls.Add(this.Temp_1d_2d_rBtn);
            this.Temp_1d_2d_panel.Controls.Add(this.Temp_1d_2d_btn);
            this.Temp_1d_2d_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Temp_1d_2d_panel.Location = new System.Drawing.Point(5, 5);
            this.Temp_1d_2d_panel.Name = "Temp_1d_2d_panel";
            this.Temp_1d_2d_panel.Size = new System.Drawing.Size(207, 114);
            this.Temp_1d_2d_panel.TabIndex = 1;
            this.Temp_1d_2d_panel.Click += new System.EventHandler(this.Temp_1d_2d_panel_Click);
            // 
            // Temp_1d_2d_text
            // 
            this.Temp_1d_2d_text.AutoSize = true;
            this.Temp_1d_2d_text.Location = new System.Drawing.Point(111, 37);
            this.Temp_1d_2d_text.Name = "Temp_1d_2d_text";
            this.Temp_1d_2d_text.Size = new System.Drawing.Size(81, 60);
            this.Temp_1d_2d_text.TabIndex = 2;
            this.Temp_1d_2d_text.Text = "2次元空間内の\r\n任意の場所に\r\nデータポイントが\r\n定義されている\r\n離散点データ";
            this.Temp_1d_2d_text.Click += new System.EventHandler(this.Temp_1d_2d_text_Click);
            // 
            // Temp_1d_2d_rBtn
            // 
            this.Temp_1d_2d_rBtn.AutoSize = true;
            this.Temp_1d_2d_rBtn.Location = new System.Drawing.Point(113, 3);
            this.Temp_1d_2d_rBtn.Name = "Temp_1d_2d_rBtn";
            this.Temp_1d_2d_rBtn.Size = new System.Drawing.Size(65, 28);
            this.Temp_1d_2d_rBtn.TabIndex = 1;
            this.Temp_1d_2d_rBtn.TabStop = true;
            this.Temp_1d_2d_rBtn.Text = "離散点\r\n（2次元）";
            this.Temp_1d_2d_rBtn.UseVisualStyleBackColor = true;
            this.Temp_1d_2d_rBtn.CheckedChanged += new System.EventHandler(this.Temp_1d_2d_rBtn_CheckedChanged);
            // 
            // Temp_1d_2d_btn
            // 
            this.Temp_1d_2d_btn.BackgroundImage = global::FLDgenSupport.Properties.Resources._1d_2d;
            this.Temp_1d_2d_btn.Location = new System.Drawing.Point(4, 3);
            this.Temp_1d_2d_btn.Name = "Temp_1d_2d_btn";
            this.Temp_1d_2d_btn.Size = new System.Drawing.Size(103, 103);
            this.Temp_1d_2d_btn.TabIndex = 0;
            this.Temp_1d_2d_btn.TabStop = false;
            this.toolTip1.SetToolTip(this.Temp_1d_2d_btn, "各点の座標は (X, Y) の２つの数で表されます。\r\n（点線の白枠は、データ領域を表す便宜上のものです）");
            this.Temp_1d_2d_btn.UseVisualStyleBackColor = true;
            this.Temp_1d_2d_btn.Click += new System.EventHandler(this.Temp_1d_2d_btn_Click);
            // 
            // data_selector
            // 
            this.data_selector.Controls.Add(this.FLD_Temp_table);
            this.data_selector.Location = new System.Drawing.Point(12, 12);
            this.data_selector.Name = "data_selector";
            this.data_selector.Size = new System.Drawing.Size(662, 393);
            this.data_selector.TabIndex = 2;
            this.data_selector.TabStop = false;
            this.data_selector.Text = "1．読み込もうとしているデータの形状を下記の9種類から選んで下さい";
            // 
            // veclen_selector
            // 
            this.veclen_selector.Controls.Add(this.veclen_label);
            this.veclen_selector.Controls.Add(this.veclen_number);
            this.veclen_selector.Location = new System.Drawing.Point(12, 411);
            this.veclen_selector.Name = "veclen_selector";
            this.veclen_selector.Size = new System.Drawing.Size(428, 83);
            this.veclen_selector.TabIndex = 0;
            this.veclen_selector.TabStop = false;
            this.veclen_selector.Text = "2．データポイントに定義されている成分の数を指定して下さい";
            // 
            // veclen_label
            // 
            this.veclen_label.AutoSize = true;
            this.veclen_label.Location = new System.Drawing.Point(96, 21);
            this.veclen_label.Name = "veclen_label";
            this.veclen_label.Size = new System.Drawing.Size(304, 48);
            this.veclen_label.TabIndex = 1;
            this.veclen_label.Text = "離散点上、格子点上に定義されている成分の数を指定します。\r\n例：「圧力」のみなら「1」、「圧力」と「温度」なら「2」。\r\n　　ベクトル成分も分解します。「圧力」と「速度(u, v, w)」なら\r\n　　成分の数は「4」となります。 ";
            // 
            // veclen_number
            // 
            this.veclen_number.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.veclen_number.Location = new System.Drawing.Point(11, 21);
            this.veclen_number.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.veclen_number.Name = "veclen_number";
            this.veclen_number.Size = new System.Drawing.Size(74, 19);
            this.veclen_number.TabIndex = 0;
            this.veclen_number.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.veclen_number.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.veclen_number.ValueChanged += new System.EventHandler(this.veclen_number_ValueChanged);
            // 
            // Close_toBatch_btn
            // 
            this.Close_toBatch_btn.Location = new System.Drawing.Point(10, 21);
            this.Close_toBatch_btn.Name = "Close_toBatch_btn";
            this.Close_toBatch_btn.Size = new System.Drawing.Size(117, 48);
            this.Close_toBatch_btn.TabIndex = 0;
            this.Close_toBatch_btn.Text = "次へ";
            this.Close_toBatch_btn.UseVisualStyleBackColor = true;
            this.Close_toBatch_btn.Click += new System.EventHandler(this.Close_toBatch_btn_Click);
            // 
            // Cancel_toMain_btn
            // 
            this.Cancel_toMain_btn.Location = new System.Drawing.Point(157, 21);
            this.Cancel_toMain_btn.Name = "Cancel_toMain_btn";
            this.Cancel_toMain_btn.Size = new System.Drawing.Size(52, 48);
            this.Cancel_toMain_btn.TabIndex = 1;
            this.Cancel_toMain_btn.Text = "戻る";
            this.Cancel_toMain_btn.UseVisualStyleBackColor = true;
            this.Cancel_toMain_btn.Click += new System.EventHandler(this.Cancel_toMain_btn_Click);
            // 
            // OKCANCEL_group
            // 
            this.OKCANCEL_group.Controls.Add(this.Close_toBatch_btn);
            this.OKCANCEL_group.Controls.Add(this.Cancel_toMain_btn);
            this.OKCANCEL_group.Location = new System.Drawing.Point(454, 411);
            this.OKCANCEL_group.Name = "OKCANCEL_group";
            this.OKCANCEL_group.Size = new System.Drawing.Size(220, 83);
            this.OKCANCEL_group.TabIndex = 4;
            this.OKCANCEL_group.TabStop = false;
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
            // FLD_Template
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(682, 507);
            this.Controls.Add(this.OKCANCEL_group);
            this.Controls.Add(this.veclen_selector);
            this.Controls.Add(this.data_selector);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FLD_Template";
            this.Text = "データ形状と成分数の指定";
           
            this.FLD_Temp_table.ResumeLayout(false);
            this.Temp_3dIrr_panel.ResumeLayout(false);
            this.Temp_3dIrr_panel.PerformLayout();
            this.Temp_3dRect_panel.ResumeLayout(false);
            this.Temp_3dRect_panel.PerformLayout();
            this.Temp_3dUnif_panel.ResumeLayout(false);
            this.Temp_3dUnif_panel.PerformLayout();
            this.Temp_2dIrr3d_panel.ResumeLayout(false);
            this.Temp_2dIrr3d_panel.PerformLayout();
            this.Temp_2dIrr2d_panel.ResumeLayout(false);
            this.Temp_2dIrr2d_panel.PerformLayout();
            this.Temp_2dRect_panel.ResumeLayout(false);
            this.Temp_2dRect_panel.PerformLayout();
            this.Temp_2dUnif_panel.ResumeLayout(false);
            this.Temp_2dUnif_panel.PerformLayout();
            this.Temp_1d_3d_panel.ResumeLayout(false);
            this.Temp_1d_3d_panel.PerformLayout();
            this.Temp_1d_2d_panel.ResumeLayout(false);
            this.Temp_1d_2d_panel.PerformLayout();
            this.data_selector.ResumeLayout(false);
            this.veclen_selector.ResumeLayout(false);
            this.veclen_selector.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.veclen_number)).EndInit();
            this.OKCANCEL_group.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel FLD_Temp_table;
        private System.Windows.Forms.Panel Temp_1d_2d_panel;
        private System.Windows.Forms.RadioButton Temp_1d_2d_rBtn;
        private System.Windows.Forms.Button Temp_1d_2d_btn;
        private System.Windows.Forms.Panel Temp_1d_3d_panel;
        private System.Windows.Forms.RadioButton Temp_1d_3d_rBtn;
        private System.Windows.Forms.Button Temp_1d_3d_btn;
        private System.Windows.Forms.Panel Temp_2dUnif_panel;
        private System.Windows.Forms.RadioButton Temp_2dUnif_rBtn;
        private System.Windows.Forms.Button Temp_2dUnif_btn;
        private System.Windows.Forms.Panel Temp_2dIrr2d_panel;
        private System.Windows.Forms.RadioButton Temp_2dIrr2d_rBtn;
        private System.Windows.Forms.Button Temp_2dIrr2d_btn;
        private System.Windows.Forms.Panel Temp_2dRect_panel;
        private System.Windows.Forms.RadioButton Temp_2dRect_rBtn;
        private System.Windows.Forms.Button Temp_2dRect_btn;
        private System.Windows.Forms.Panel Temp_3dUnif_panel;
        private System.Windows.Forms.RadioButton Temp_3dUnif_rBtn;
        private System.Windows.Forms.Button Temp_3dUnif_btn;
        private System.Windows.Forms.Panel Temp_2dIrr3d_panel;
        private System.Windows.Forms.RadioButton Temp_2dIrr3d_rBtn;
        private System.Windows.Forms.Button Temp_2dIrr3d_btn;
        private System.Windows.Forms.Panel Temp_3dIrr_panel;
        private System.Windows.Forms.RadioButton Temp_3dIrr_rBtn;
        private System.Windows.Forms.Button Temp_3dIrr_btn;
        private System.Windows.Forms.Panel Temp_3dRect_panel;
        private System.Windows.Forms.RadioButton Temp_3dRect_rBtn;
        private System.Windows.Forms.Button Temp_3dRect_btn;
        private System.Windows.Forms.Label Temp_1d_2d_text;
        private System.Windows.Forms.Label Temp_2dUnif_text;
        private System.Windows.Forms.Label Temp_1d_3d_text;
        private System.Windows.Forms.Label Temp_2dIrr3d_text;
        private System.Windows.Forms.Label Temp_2dIrr2d_text;
        private System.Windows.Forms.Label Temp_2dRect_text;
        private System.Windows.Forms.Label Temp_3dUnif_text;
        private System.Windows.Forms.Label Temp_3dIrr_text;
        private System.Windows.Forms.Label Temp_3dRect_text;
        private System.Windows.Forms.GroupBox data_selector;
        private System.Windows.Forms.GroupBox veclen_selector;
        private System.Windows.Forms.NumericUpDown veclen_number;
        private System.Windows.Forms.Label veclen_label;
        private System.Windows.Forms.Button Close_toBatch_btn;
        private System.Windows.Forms.Button Cancel_toMain_btn;
        private System.Windows.Forms.GroupBox OKCANCEL_group;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
