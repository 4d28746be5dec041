/*
 * A dialog for choosing, step by step, a comment string that is either read from a given line of a
 * file or typed in directly. All choices are kept in the static FLDparam collections, indexed by
 * the step spinner's value minus one. The use checkbox writes use_timestring, the radio buttons
 * write timestring_infile, and Set_Cur_step_timeFile or Set_Cur_step_timeValue load the stored
 * entry for the shown step into the controls. Text edits are saved only on a Return or Tab
 * key-down; Validating then reloads the stored value, so any text that was not saved is dropped.
 * When do_enddo_flag or All_onefile is set, a chosen file is copied to every step's file names.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.Text.RegularExpressions;

namespace FLDgenSupport
{
	// *********************************
	// Form to set comment string setting
	// *********************************
	public class Set_timeStr : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label timeFile_skip_label;
		private System.Windows.Forms.NumericUpDown timeFile_skip_num;
		private System.Windows.Forms.Button timeFile_btn;
		private  System.Windows.Forms.TextBox timeFile_text;
		private  System.Windows.Forms.Button Close_toBatch_btn;
		private  System.Windows.Forms.Button Cancel_toMain_btn;
		private  System.Windows.Forms.CheckBox use_timeStr_check;
		private  System.Windows.Forms.GroupBox timeStr_group;
		private  System.Windows.Forms.NumericUpDown Cur_step_form;
		private  System.Windows.Forms.Label Cur_step_label;
		private  System.Windows.Forms.RadioButton timeValue_rBtn;
		private  System.Windows.Forms.RadioButton timeFile_rBtn;
		private  System.Windows.Forms.TextBox timeValue_text;
		private  System.Windows.Forms.Label time2_label;
		private  System.Windows.Forms.Label time_label;
        private  System.Windows.Forms.GroupBox OKCANCEL_group;
		private  System.Windows.Forms.OpenFileDialog openFile_Dlg;

		public Set_timeStr()
		{
			// Must run before Set_timeStr_init, which reads and writes the controls it creates.
			InitializeComponent();

			Set_timeStr_init();
		}

		private void Set_timeStr_init()
		{
			// Caps the spinner at the step count. Setting Value to 1 while it is already 1 raises
			// no ValueChanged, so step 1 is loaded explicitly below.
			Cur_step_form.Maximum = FLDparam.nstep;
			Cur_step_form.Value = 1;

			if( FLDparam.use_timestring ){
				use_timeStr_check.Checked = true;
				timeValue_rBtn.Enabled = true;
				timeFile_rBtn.Enabled = true;
				timeFile_text.Enabled = true;
				if( FLDparam.timestring_infile == true ){
					// Changing Checked also raises the radio CheckedChanged handlers, which write
					// timestring_infile and load the step themselves.
					timeFile_rBtn.Checked = true;
					Set_Cur_step_timeFile( (int)Cur_step_form.Value );
				}else{
					timeValue_rBtn.Checked = true;
					Set_Cur_step_timeValue( (int)Cur_step_form.Value );
				}
			}else{
				use_timeStr_check.Checked = false;
				timeFile_rBtn.Enabled = false;
				timeFile_text.Enabled = false;
				timeFile_btn.Enabled = false;
				timeFile_skip_num.Enabled = false;
				timeFile_skip_label.Enabled = false;
				timeValue_rBtn.Enabled = false;
				timeValue_text.Enabled = false;
			}
		}

		private void Set_Cur_step_timeFile( int cur_step )
		{
			// Converts the 1-based spinner value to a 0-based index, so step 1 reads entry 0.
			cur_step--;
			timeFile_text.Enabled = true;
			timeFile_text.Text = (string)FLDparam.time_filename[cur_step];
			timeFile_btn.Enabled = true;
			timeFile_skip_num.Enabled = true;
			// The stored skip must lie between 1 and 100000000, or this assignment throws. The
			// assignment also raises timeFile_skip_num_ValueChanged, which writes the same value
			// back for this step.
			timeFile_skip_num.Value = (int)FLDparam.timefile_skip[cur_step];
			timeFile_skip_label.Enabled = true;
			timeValue_text.Enabled = false;
		}
		
		private void Set_Cur_step_timeValue( int cur_step )
		{
			cur_step--;
			timeValue_text.Enabled = true;
			timeValue_text.Text = (string)FLDparam.time_value[cur_step];
			timeFile_btn.Enabled = false;
			timeFile_skip_num.Enabled = false;
			timeFile_skip_label.Enabled = false;
			timeFile_text.Enabled = false;
		}
		
		/// <summary>
		/// Writes one name to every step's time file, to each of the veclen value files and to each
		/// of the nspace coordinate files. For example, nstep=3, veclen=2 and nspace=3 give 3 + 6 +
		/// 9 assignments.
		/// </summary>
		private void Set_filename_All( string All_filename )
		{
			for( int cur_step=0; cur_step<FLDparam.nstep; cur_step++ )
			{
				FLDparam.time_filename[cur_step] = All_filename;
				
				for(int i_var=0; i_var<FLDparam.veclen; i_var++)
				{
					((ArrayList)FLDparam.val_filename[cur_step])[i_var] = All_filename;
				}
				
				for( int i_space=0; i_space < FLDparam.nspace; i_space++ )
				{
					((String [])FLDparam.cod_filename[cur_step])[i_space] = All_filename;
				}
			}
			
			// The text box shows a file name only in file mode, so it is refreshed only then.
			if(FLDparam.timestring_infile)  timeFile_text.Text = All_filename;
		}

		/// <summary>
		/// Accepts one or more letters, digits, underscores, hyphens, periods, spaces or colons.
		/// For example, "12:30:00" passes, while "t=1.5" (because of '=') and the empty string
		/// fail.
		/// </summary>
		private bool StrComp_09AZ_forTimeValue(string input_text)
		{
			return Regex.IsMatch(input_text,@"^[-a-zA-Z_0-9. :]+$");
		}
		private void use_timeStr_check_CheckedChanged(object sender, System.EventArgs e)
		{
			if( use_timeStr_check.Checked == true ){
				FLDparam.use_timestring = true;
				timeValue_rBtn.Enabled = true;
				timeFile_rBtn.Enabled = true;
				timeFile_text.Enabled = true;
				if( FLDparam.timestring_infile == true ){
					timeFile_rBtn.Checked = true;
					Set_Cur_step_timeFile( (int)Cur_step_form.Value );
				}else{
					timeValue_rBtn.Checked = true;
					Set_Cur_step_timeValue( (int)Cur_step_form.Value );
				}
			}else{
				FLDparam.use_timestring = false;
				timeFile_rBtn.Enabled = false;
				timeFile_text.Enabled = false;
				timeFile_btn.Enabled = false;
				timeFile_skip_num.Enabled = false;
				timeFile_skip_label.Enabled = false;
				timeValue_rBtn.Enabled = false;
				timeValue_text.Enabled = false;
			}
		}

		private void Cur_step_form_ValueChanged(object sender, System.EventArgs e)
		{
            // When do_enddo_flag is set, steps 3 and above are locked. Cur_step_form sits inside
            // timeStr_group, so the group stays enabled and its other controls are locked at the
            // end, once the step is shown. At step 1 the group's state is left unchanged.
            if (Cur_step_form.Value > 1)
            {
                timeStr_group.Enabled = true;
            }

			// Unlocks what a locked step left disabled; the loads below set the file and value
			// controls.
			use_timeStr_check.Enabled = time_label.Enabled = time2_label.Enabled = true;
			// The radio buttons follow use_timestring. The loads below enable the file or value
			// controls for the current mode only.
			timeValue_rBtn.Enabled = timeFile_rBtn.Enabled = FLDparam.use_timestring;
			if( FLDparam.use_timestring == true ){
				if(FLDparam.timestring_infile){
					Set_Cur_step_timeFile( (int)Cur_step_form.Value );
				}else{
					Set_Cur_step_timeValue( (int)Cur_step_form.Value );
				}
			}
			if (Cur_step_form.Value > 2 && FLDparam.do_enddo_flag)
			{
				foreach (Control control in timeStr_group.Controls)
					control.Enabled = control == Cur_step_form || control == Cur_step_label;
			}
		}

		private void timeFile_rBtn_CheckedChanged(object sender, System.EventArgs e)
		{
			FLDparam.timestring_infile = true;
			Set_Cur_step_timeFile( (int)Cur_step_form.Value );
		}

		private void timeValue_rBtn_CheckedChanged(object sender, System.EventArgs e)
		{
			FLDparam.timestring_infile = false;
			Set_Cur_step_timeValue( (int)Cur_step_form.Value );
		}

		private void timeFile_btn_Click(object sender, System.EventArgs e)
		{
			// Only an OK result saves anything. Cancelling the dialog leaves the text box and
			// FLDparam unchanged.
			if(openFile_Dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				timeFile_text.Text = openFile_Dlg.FileName;
				
				int cur_step = (int)Cur_step_form.Value - 1;
				FLDparam.time_filename[cur_step] = openFile_Dlg.FileName;
				
				// In these modes one file serves all steps, so the name is copied everywhere
				// through Set_filename_All.
				if(FLDparam.do_enddo_flag || FLDparam.All_onefile)
				{
					Set_filename_All( (string)FLDparam.time_filename[cur_step] );
				}
			}
		}
		private void timeFile_text_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab)))
			{
				int cur_step = (int)Cur_step_form.Value - 1;
				
				// A path is saved only if the file exists. Otherwise the box goes back to the
				// stored name for this step.
				if(System.IO.File.Exists(timeFile_text.Text))
				{
					FLDparam.time_filename[cur_step] = timeFile_text.Text;
					
					if(FLDparam.do_enddo_flag || FLDparam.All_onefile)
					{
						Set_filename_All( (string)FLDparam.time_filename[cur_step] );
					}
				}
				else
				{
					timeFile_text.Text = (string)FLDparam.time_filename[cur_step];
				}
			}
		}

		private void timeFile_text_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Always restores the stored name and never sets e.Cancel, so focus can always leave
			// the box.
			int cur_step = (int)Cur_step_form.Value - 1;
			timeFile_text.Text = (string)FLDparam.time_filename[cur_step];
		}

		private void timeValue_text_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab)))
			{
				int cur_step = (int)Cur_step_form.Value - 1;
				// Invalid text shows an error and goes back to the stored value, so time_value
				// holds only strings that pass StrComp_09AZ_forTimeValue.
				if( StrComp_09AZ_forTimeValue(timeValue_text.Text) == true )
				{
					FLDparam.time_value[cur_step] = timeValue_text.Text;
				}
				else
				{
					MessageBox.Show(Properties.Resources.INVALID_STR_MSG, Properties.Resources.INVALID_STR_TITLE,
					                MessageBoxButtons.OK, MessageBoxIcon.Error);
					timeValue_text.Text = (string)FLDparam.time_value[cur_step];
				}
			}
		}

		private void timeValue_text_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			int cur_step = (int)Cur_step_form.Value - 1;
			timeValue_text.Text = (string)FLDparam.time_value[cur_step];
		}

		private void Close_toBatch_btn_Click(object sender, System.EventArgs e)
		{
			// When the form is shown with ShowDialog, setting DialogResult closes it and returns
			// OK to the caller. The settings are already written to FLDparam.
			this.DialogResult = DialogResult.OK;
		}

		private void Cancel_toMain_btn_Click(object sender, System.EventArgs e)
		{
			// Cancel closes the form without undoing anything already written to FLDparam.
			this.DialogResult = DialogResult.Cancel;
		}

		private void timeFile_skip_num_ValueChanged(object sender, System.EventArgs e)
		{
			int cur_step = (int)Cur_step_form.Value - 1;
			// Stores the line number for the shown step. This also runs each time
			// Set_Cur_step_timeFile loads a value.
			FLDparam.timefile_skip[cur_step] = (int)timeFile_skip_num.Value;
		}

		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form 
		/// <summary>
		/// Creates the controls and wires their handlers. The spinners allow values from 1 to
		/// 100000000, and Set_timeStr_init later lowers the step spinner's maximum to nstep.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Set_timeStr));
			this.timeStr_group = new System.Windows.Forms.GroupBox();
			this.time2_label = new System.Windows.Forms.Label();
			this.time_label = new System.Windows.Forms.Label();
			this.timeValue_text = new System.Windows.Forms.TextBox();
			this.timeFile_rBtn = new System.Windows.Forms.RadioButton();
			this.Cur_step_form = new System.Windows.Forms.NumericUpDown();
			this.Cur_step_label = new System.Windows.Forms.Label();
			this.timeValue_rBtn = new System.Windows.Forms.RadioButton();
			this.timeFile_skip_label = new System.Windows.Forms.Label();
			this.timeFile_skip_num = new System.Windows.Forms.NumericUpDown();
			this.timeFile_btn = new System.Windows.Forms.Button();
			this.timeFile_text = new System.Windows.Forms.TextBox();
			this.use_timeStr_check = new System.Windows.Forms.CheckBox();
			this.OKCANCEL_group = new System.Windows.Forms.GroupBox();
			this.Close_toBatch_btn = new System.Windows.Forms.Button();
			this.Cancel_toMain_btn = new System.Windows.Forms.Button();
			this.openFile_Dlg = new System.Windows.Forms.OpenFileDialog();
			this.timeStr_group.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Cur_step_form)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.timeFile_skip_num)).BeginInit();
			this.OKCANCEL_group.SuspendLayout();
			this.SuspendLayout();
			// 
			// timeStr_group
			// 
			this.timeStr_group.Controls.Add(this.time2_label);
			this.timeStr_group.Controls.Add(this.time_label);
			this.timeStr_group.Controls.Add(this.timeValue_text);
			this.timeStr_group.Controls.Add(this.timeFile_rBtn);
			this.timeStr_group.Controls.Add(this.Cur_step_form);
			this.timeStr_group.Controls.Add(this.Cur_step_label);
			this.timeStr_group.Controls.Add(this.timeValue_rBtn);
			this.timeStr_group.Controls.Add(this.timeFile_skip_label);
			this.timeStr_group.Controls.Add(this.timeFile_skip_num);
			this.timeStr_group.Controls.Add(this.timeFile_btn);
			this.timeStr_group.Controls.Add(this.timeFile_text);
			this.timeStr_group.Controls.Add(this.use_timeStr_check);
			this.timeStr_group.Location = new System.Drawing.Point(12, 12);
			this.timeStr_group.Name = "timeStr_group";
			this.timeStr_group.Size = new System.Drawing.Size(358, 285);
			this.timeStr_group.TabIndex = 18;
			this.timeStr_group.TabStop = false;
			this.timeStr_group.Text = "ステップ毎に表示するコメントを指定します（オプション）";
			// 
			// time2_label
			// 
			this.time2_label.AutoSize = true;
			this.time2_label.Location = new System.Drawing.Point(14, 90);
			this.time2_label.Name = "time2_label";
			this.time2_label.Size = new System.Drawing.Size(314, 24);
			this.time2_label.TabIndex = 20;
			this.time2_label.Text = "コメント表示指定はステップ毎に行います。「～ステップ目の設定」の\r\n数値を増やしつつ、各ステップの設定を行って下さい。";
			// 
			// time_label
			// 
			this.time_label.AutoSize = true;
			this.time_label.Location = new System.Drawing.Point(129, 28);
			this.time_label.Name = "time_label";
			this.time_label.Size = new System.Drawing.Size(223, 48);
			this.time_label.TabIndex = 19;
			this.time_label.Text = "時刻などのコメントを表示させることができます。\r\nファイルから特定行を読み込ませる方法と、\r\n直接文字列指定する方法があります。\r\n（このページの設定は省略可能です）";
			// 
			// timeValue_text
			// 
			this.timeValue_text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.timeValue_text.Location = new System.Drawing.Point(33, 258);
			this.timeValue_text.Name = "timeValue_text";
			this.timeValue_text.Size = new System.Drawing.Size(171, 19);
			this.timeValue_text.TabIndex = 18;
			this.timeValue_text.KeyDown += new System.Windows.Forms.KeyEventHandler(this.timeValue_text_KeyDown);
			this.timeValue_text.Validating += new System.ComponentModel.CancelEventHandler(this.timeValue_text_Validating);
			// 
			// timeFile_rBtn
			// 
			this.timeFile_rBtn.AutoSize = true;
			this.timeFile_rBtn.Location = new System.Drawing.Point(16, 164);
			this.timeFile_rBtn.Name = "timeFile_rBtn";
			this.timeFile_rBtn.Size = new System.Drawing.Size(258, 16);
			this.timeFile_rBtn.TabIndex = 14;
			this.timeFile_rBtn.TabStop = true;
			this.timeFile_rBtn.Text = "ファイルの特定の行に書かれたコメントを使用します";
			this.timeFile_rBtn.UseVisualStyleBackColor = true;
			this.timeFile_rBtn.CheckedChanged += new System.EventHandler(this.timeFile_rBtn_CheckedChanged);
			// 
			// Cur_step_form
			// 
			this.Cur_step_form.BackColor = System.Drawing.SystemColors.Window;
			this.Cur_step_form.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Cur_step_form.Location = new System.Drawing.Point(16, 129);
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
			this.Cur_step_form.TabIndex = 17;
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
			this.Cur_step_label.Location = new System.Drawing.Point(97, 131);
			this.Cur_step_label.Name = "Cur_step_label";
			this.Cur_step_label.Size = new System.Drawing.Size(85, 12);
			this.Cur_step_label.TabIndex = 16;
			this.Cur_step_label.Text = "ステップ目の設定";
			// 
			// timeValue_rBtn
			// 
			this.timeValue_rBtn.AutoSize = true;
			this.timeValue_rBtn.Location = new System.Drawing.Point(16, 236);
			this.timeValue_rBtn.Name = "timeValue_rBtn";
			this.timeValue_rBtn.Size = new System.Drawing.Size(144, 16);
			this.timeValue_rBtn.TabIndex = 13;
			this.timeValue_rBtn.TabStop = true;
			this.timeValue_rBtn.Text = "直接文字列を記入します";
			this.timeValue_rBtn.UseVisualStyleBackColor = true;
			this.timeValue_rBtn.CheckedChanged += new System.EventHandler(this.timeValue_rBtn_CheckedChanged);
			// 
			// timeFile_skip_label
			// 
			this.timeFile_skip_label.AutoSize = true;
			this.timeFile_skip_label.Location = new System.Drawing.Point(259, 213);
			this.timeFile_skip_label.Name = "timeFile_skip_label";
			this.timeFile_skip_label.Size = new System.Drawing.Size(75, 12);
			this.timeFile_skip_label.TabIndex = 12;
			this.timeFile_skip_label.Text = "行目にあります";
			// 
			// timeFile_skip_num
			// 
			this.timeFile_skip_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.timeFile_skip_num.Location = new System.Drawing.Point(173, 211);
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
			this.timeFile_skip_num.Size = new System.Drawing.Size(80, 19);
			this.timeFile_skip_num.TabIndex = 11;
			this.timeFile_skip_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.timeFile_skip_num.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.timeFile_skip_num.ValueChanged += new System.EventHandler(this.timeFile_skip_num_ValueChanged);
			// 
			// timeFile_btn
			// 
			this.timeFile_btn.Location = new System.Drawing.Point(273, 186);
			this.timeFile_btn.Name = "timeFile_btn";
			this.timeFile_btn.Size = new System.Drawing.Size(61, 19);
			this.timeFile_btn.TabIndex = 10;
			this.timeFile_btn.Text = "参照";
			this.timeFile_btn.UseVisualStyleBackColor = true;
			this.timeFile_btn.Click += new System.EventHandler(this.timeFile_btn_Click);
			// 
			// timeFile_text
			// 
			this.timeFile_text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.timeFile_text.Location = new System.Drawing.Point(33, 186);
			this.timeFile_text.Name = "timeFile_text";
			this.timeFile_text.Size = new System.Drawing.Size(234, 19);
			this.timeFile_text.TabIndex = 9;
			this.timeFile_text.KeyDown += new System.Windows.Forms.KeyEventHandler(this.timeFile_text_KeyDown);
			this.timeFile_text.Validating += new System.ComponentModel.CancelEventHandler(this.timeFile_text_Validating);
			// 
			// use_timeStr_check
			// 
			this.use_timeStr_check.AutoSize = true;
			this.use_timeStr_check.Location = new System.Drawing.Point(16, 27);
			this.use_timeStr_check.Name = "use_timeStr_check";
			this.use_timeStr_check.Size = new System.Drawing.Size(109, 16);
			this.use_timeStr_check.TabIndex = 5;
			this.use_timeStr_check.Text = "コメント表示を行う";
			this.use_timeStr_check.UseVisualStyleBackColor = true;
			this.use_timeStr_check.CheckedChanged += new System.EventHandler(this.use_timeStr_check_CheckedChanged);
			// 
			// OKCANCEL_group
			// 
			this.OKCANCEL_group.Controls.Add(this.Close_toBatch_btn);
			this.OKCANCEL_group.Controls.Add(this.Cancel_toMain_btn);
			this.OKCANCEL_group.Location = new System.Drawing.Point(145, 303);
			this.OKCANCEL_group.Name = "OKCANCEL_group";
			this.OKCANCEL_group.Size = new System.Drawing.Size(225, 64);
			this.OKCANCEL_group.TabIndex = 19;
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
			// Set_timeStr
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(382, 373);
			this.Controls.Add(this.OKCANCEL_group);
			this.Controls.Add(this.timeStr_group);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Set_timeStr";
			this.Text = "コメント表示の指定";
			this.timeStr_group.ResumeLayout(false);
			this.timeStr_group.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Cur_step_form)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.timeFile_skip_num)).EndInit();
			this.OKCANCEL_group.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
