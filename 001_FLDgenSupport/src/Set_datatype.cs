/*
 * A dialog lets the user pick one of five component data types and stores the choice as an index
 * from 0 to 4 in the static FLDparam.data_type. FLDparam holds the whole program's parameters as
 * static fields, so the dialog and other code share them. FLDparams_init resets them to defaults.
 * Change_veclen and Change_nstep grow the nested per-step and per-component lists to a high-water
 * mark and never shrink them. Set_filename_All_org then writes one name into every active slot.
 */
using System;
using System.Windows.Forms;

namespace FLDgenSupport {
public class Set_datatype : System.Windows.Forms.Form {

	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.Button Close_toBatch_btn;
	private System.Windows.Forms.GroupBox OKCANCEL_group;
	private System.Windows.Forms.Button Cancel_toMain_btn;
	private System.Windows.Forms.GroupBox datatype_group;
	private System.Windows.Forms.RadioButton double_datatype;
	private System.Windows.Forms.RadioButton float_datatype;
	private System.Windows.Forms.RadioButton integer_datatype;
	private System.Windows.Forms.RadioButton short_datatype;
	private System.Windows.Forms.RadioButton byte_datatype;
	private System.Windows.Forms.Label datatype_label;

	protected override void Dispose(bool disposing) {
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent() {
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Set_datatype));
		this.Close_toBatch_btn = new System.Windows.Forms.Button();
		this.OKCANCEL_group = new System.Windows.Forms.GroupBox();
		this.Cancel_toMain_btn = new System.Windows.Forms.Button();
		this.datatype_group = new System.Windows.Forms.GroupBox();
		this.datatype_label = new System.Windows.Forms.Label();
		this.double_datatype = new System.Windows.Forms.RadioButton();
		this.float_datatype = new System.Windows.Forms.RadioButton();
		this.integer_datatype = new System.Windows.Forms.RadioButton();
		this.short_datatype = new System.Windows.Forms.RadioButton();
		this.byte_datatype = new System.Windows.Forms.RadioButton();
		this.OKCANCEL_group.SuspendLayout();
		this.datatype_group.SuspendLayout();
		this.SuspendLayout();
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
		this.OKCANCEL_group.Location = new System.Drawing.Point(147, 191);
		this.OKCANCEL_group.Name = "OKCANCEL_group";
		this.OKCANCEL_group.Size = new System.Drawing.Size(225, 64);
		this.OKCANCEL_group.TabIndex = 6;
		this.OKCANCEL_group.TabStop = false;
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
		// datatype_group
		// 
		this.datatype_group.BackColor = System.Drawing.SystemColors.Control;
		this.datatype_group.Controls.Add(this.datatype_label);
		this.datatype_group.Controls.Add(this.double_datatype);
		this.datatype_group.Controls.Add(this.float_datatype);
		this.datatype_group.Controls.Add(this.integer_datatype);
		this.datatype_group.Controls.Add(this.short_datatype);
		this.datatype_group.Controls.Add(this.byte_datatype);
		this.datatype_group.Location = new System.Drawing.Point(12, 12);
		this.datatype_group.Name = "datatype_group";
		this.datatype_group.Size = new System.Drawing.Size(360, 173);
		this.datatype_group.TabIndex = 7;
		this.datatype_group.TabStop = false;
		this.datatype_group.Text = "データ成分の型を指定して下さい";
		// 
		// datatype_label
		// 
		this.datatype_label.AutoSize = true;
		this.datatype_label.Location = new System.Drawing.Point(214, 34);
		this.datatype_label.Name = "datatype_label";
		this.datatype_label.Size = new System.Drawing.Size(136, 84);
		this.datatype_label.TabIndex = 10;
		this.datatype_label.Text = "複数の成分がある場合も\r\nすべての成分を同じ型として\r\n扱います。\r\n\r\n※実際の表記が整数値\r\n　であっても、float 型" +
			"等\r\n　として扱うこともできます。";
		// 
		// double_datatype
		// 
		this.double_datatype.AutoSize = true;
		this.double_datatype.Location = new System.Drawing.Point(22, 122);
		this.double_datatype.Name = "double_datatype";
		this.double_datatype.Size = new System.Drawing.Size(156, 16);
		this.double_datatype.TabIndex = 4;
		this.double_datatype.Text = "double （倍精度浮動小数）";
		this.double_datatype.UseVisualStyleBackColor = true;
		this.double_datatype.CheckedChanged += new System.EventHandler(this.double_datatype_CheckedChanged);
		// 
		// float_datatype
		// 
		this.float_datatype.AutoSize = true;
		this.float_datatype.Checked = true;
		this.float_datatype.Location = new System.Drawing.Point(22, 100);
		this.float_datatype.Name = "float_datatype";
		this.float_datatype.Size = new System.Drawing.Size(146, 16);
		this.float_datatype.TabIndex = 3;
		this.float_datatype.TabStop = true;
		this.float_datatype.Text = "float （単精度浮動小数）";
		this.float_datatype.UseVisualStyleBackColor = true;
		this.float_datatype.CheckedChanged += new System.EventHandler(this.float_datatype_CheckedChanged);
		// 
		// integer_datatype
		// 
		this.integer_datatype.AutoSize = true;
		this.integer_datatype.Location = new System.Drawing.Point(22, 78);
		this.integer_datatype.Name = "integer_datatype";
		this.integer_datatype.Size = new System.Drawing.Size(127, 16);
		this.integer_datatype.TabIndex = 2;
		this.integer_datatype.Text = "integer （32bit 整数）";
		this.integer_datatype.UseVisualStyleBackColor = true;
		this.integer_datatype.CheckedChanged += new System.EventHandler(this.integer_datatype_CheckedChanged);
		// 
		// short_datatype
		// 
		this.short_datatype.AutoSize = true;
		this.short_datatype.Location = new System.Drawing.Point(22, 56);
		this.short_datatype.Name = "short_datatype";
		this.short_datatype.Size = new System.Drawing.Size(118, 16);
		this.short_datatype.TabIndex = 1;
		this.short_datatype.Text = "short （16bit 整数）";
		this.short_datatype.UseVisualStyleBackColor = true;
		this.short_datatype.CheckedChanged += new System.EventHandler(this.short_datatype_CheckedChanged);
		// 
		// byte_datatype
		// 
		this.byte_datatype.AutoSize = true;
		this.byte_datatype.Location = new System.Drawing.Point(22, 34);
		this.byte_datatype.Name = "byte_datatype";
		this.byte_datatype.Size = new System.Drawing.Size(108, 16);
		this.byte_datatype.TabIndex = 0;
		this.byte_datatype.Text = "byte （8bit 整数）";
		this.byte_datatype.UseVisualStyleBackColor = true;
		this.byte_datatype.CheckedChanged += new System.EventHandler(this.byte_datatype_CheckedChanged);
		// 
		// Set_datatype
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(384, 265);
		this.Controls.Add(this.datatype_group);
		this.Controls.Add(this.OKCANCEL_group);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
		this.Name = "Set_datatype";
		this.Text = "成分値の型の指定";
		this.OKCANCEL_group.ResumeLayout(false);
		this.datatype_group.ResumeLayout(false);
		this.datatype_group.PerformLayout();
		this.ResumeLayout(false);
	}

	/// <summary>
	/// The radio array is ordered to match the indices the CheckedChanged handlers write, so any
	/// data_type outside 0..4 throws IndexOutOfRangeException. If FLDparams_init has not run,
	/// data_type is 0 and byte is selected. Setting Checked fires that button's handler, which
	/// writes the same index back.
	/// </summary>
	public Set_datatype() {
		InitializeComponent();
		// Shows the stored type, as Set_filetype_init does for the file format.
		new System.Windows.Forms.RadioButton[] { byte_datatype, short_datatype, integer_datatype, float_datatype, double_datatype }[FLDparam.data_type].Checked = true;
	}
	/// <summary>
	/// On a form shown with ShowDialog, setting DialogResult closes it. The chosen type is already
	/// in FLDparam, so nothing else needs saving.
	/// </summary>
	private void Close_toBatch_btn_Click(object sender, System.EventArgs e) {
		this.DialogResult = System.Windows.Forms.DialogResult.OK;
	}

	/// <summary>
	/// Cancel does not undo data_type: the handlers below have already written the user's last pick
	/// into FLDparam.
	/// </summary>
	private void Cancel_toMain_btn_Click(object sender, System.EventArgs e) {
		this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
	}

	/// <summary>
	/// A radio change fires CheckedChanged on both the button being unchecked and the one being
	/// checked, so each handler writes only when its own button is checked.
	/// </summary>
	private void byte_datatype_CheckedChanged(object sender, System.EventArgs e) {
		if (byte_datatype.Checked) FLDparam.data_type = 0;
	}

	private void short_datatype_CheckedChanged(object sender, System.EventArgs e) {
		if (short_datatype.Checked) FLDparam.data_type = 1;
	}

	private void integer_datatype_CheckedChanged(object sender, System.EventArgs e) {
		if (integer_datatype.Checked) FLDparam.data_type = 2;
	}

	private void float_datatype_CheckedChanged(object sender, System.EventArgs e) {
		if (float_datatype.Checked) FLDparam.data_type = 3;
	}

	private void double_datatype_CheckedChanged(object sender, System.EventArgs e) {
		if (double_datatype.Checked) FLDparam.data_type = 4;
	}
}

/// <summary>
/// All members are static, so every form reads and writes one shared copy; FLDparams_init must run
/// before the lists are indexed.
/// </summary>
class FLDparam {
	public static int ndim;
	public static long[] dim;
	public static int nspace;
	public static int data_type;
	public static int field_type;
	public static int veclen;
	/// <summary>
	/// veclen_max and nstep_max are high-water marks that size the lists; veclen and nstep are the
	/// counts currently in use and may be smaller.
	/// </summary>
	public static int veclen_max;
	public static int nstep;
	public static int nstep_max;
	public static bool do_enddo_flag;
	public static bool closeZERO;
	public static bool val_fix_flag;
	public static bool cod_fix_flag;
	public static bool All_onefile;
	public static bool samefile_inValCod;
	public static bool samefile_inVals;
	public static bool samefile_inCods;
	public static bool use_timestring;
	public static bool timestring_infile;
	public static System.Collections.ArrayList time_filename;
	public static System.Collections.ArrayList timefile_skip;
	public static System.Collections.ArrayList time_value;
	public static System.Collections.ArrayList val_label;
	/// <summary>
	/// Outer list has one entry per step up to nstep_max; each entry is an ArrayList with one entry
	/// per component up to veclen_max. The skip, offset and stride lists below use the same shape.
	/// </summary>
	public static System.Collections.ArrayList val_filename;
	public static int val_format;
	public static System.Collections.ArrayList val_skip;
	public static System.Collections.ArrayList val_offset;
	public static System.Collections.ArrayList val_stride;
	public static bool def_unif_cod;
	/// <summary>
	/// One string[3] per step, one name per space axis, so nspace above 3 would overflow these
	/// arrays; cod_skip and cod_offset hold zero-filled long[3] per step.
	/// </summary>
	public static System.Collections.ArrayList cod_filename;
	public static int cod_format;
	public static System.Collections.ArrayList cod_skip;
	public static System.Collections.ArrayList cod_offset;
	public static System.Collections.ArrayList cod_stride;

	public static bool Use_Template;
	public static bool write_comment;

	public static bool use_seq_file;

	public static string seq_file_prefix;
	public static string seq_file_suffix;

	public static int seq_number_deci;
	public static int seq_start_num;
	public static int seq_end_num;
	public static int seq_incr_num;
	public static bool output_seqFLD_flag;

	//メンバ変数の初期化
	public static void FLDparams_init() {

		//格子点数
		dim = new long[3];
		// dim is fixed at three entries regardless of ndim, giving 2×2×2 points by default.
		dim[0] = 2;
		dim[1] = 2;
		dim[2] = 2;

		//格子の型
		ndim = 1;

		//空間次数
		nspace = 2;

		//ステップ数
		nstep = 1;
		nstep_max = 1;

		//0を0として保存
		closeZERO = false;
		//値を全ステップで固定するかどうか
		val_fix_flag = false;
		//格子を全ステップで固定するかどうか
		cod_fix_flag = false;

		//データ型
		data_type = 3;//float

		//フィールド型
		field_type = 2;//2(棒 → center), 0(node)

		//成分数
		veclen = 1;
		veclen_max = 1;

		//全ステップ同一ファイルフラグ
		All_onefile = false;//ステップ毎に別ファイルの時データ

		//組判定用
		samefile_inValCod = false;
		samefile_inVals = false;
		samefile_inCods = false;

		//ステップ名をステップごとのファイル中に書く場合フラグ
		use_timestring = false;//false: 行番号   true: ステップごとのファイル中
		timestring_infile = false;

		//ステップ・データ名
		time_filename = new System.Collections.ArrayList();
		time_filename.Add("");
		timefile_skip = new System.Collections.ArrayList();
		timefile_skip.Add(1);

		time_value = new System.Collections.ArrayList();
		time_value.Add("step" + 1);

		//データ名
		val_label = new System.Collections.ArrayList();
		val_label.Add("DATA" + 0);

		//値のファイル名
		val_filename = new System.Collections.ArrayList();//ステップ毎
		val_filename.Add(new System.Collections.ArrayList());
		((System.Collections.ArrayList)val_filename[0]).Add("");

		//値のファイル形式
		val_format = 0;//0: text, 1: binary

		//ファイルから値の読み込みを始める何行後(binaryの時は何バイト後)から始めるか
		val_skip = new System.Collections.ArrayList();//step毎
		val_skip.Add(new System.Collections.ArrayList());
		((System.Collections.ArrayList)val_skip[0]).Add(0);

		//ファイルから値の読み込みを始める何バイト後(binaryの時のみ)から始めるか
		val_offset = new System.Collections.ArrayList();//step毎
		val_offset.Add(new System.Collections.ArrayList());
		((System.Collections.ArrayList)val_offset[0]).Add(0);

		//ファイルの値を何個おきに読むか
		val_stride = new System.Collections.ArrayList();//step毎
		val_stride.Add(new System.Collections.ArrayList());
		((System.Collections.ArrayList)val_stride[0]).Add(1);

		def_unif_cod = false;

		//格子(code) 名
		cod_filename = new System.Collections.ArrayList();//step毎
		cod_filename.Add(new string[] {"", "", ""});//ファイル名

		//格子のフィル形式
		cod_format = 0;//0: text, 1: binary

		//ファイルから格子の読み込みを始める何行後(binaryの時は何バイト後)から始めるか
		cod_skip = new System.Collections.ArrayList();//step毎
		cod_skip.Add(new long[3]);

		//ファイルから格子の読み込みを始める何バイト後から始めるか
		cod_offset = new System.Collections.ArrayList();//step毎
		cod_offset.Add(new long[3]);

		//ファイルの格子を何個おきに読むか
		cod_stride = new System.Collections.ArrayList();//step毎
		cod_stride.Add(new long[] { 1, 1, 1 });

		//実行フラグ
		do_enddo_flag = false;

		//テンプレートを使用する(true)か否(false)か
		Use_Template = false;

		//fldファイルにコメントを入れる(true)か否(false)か
		write_comment = true;

		//連番(ステップ数指定)でバッチ作成 初期値
		use_seq_file = false;

		seq_file_prefix = "C:\\temp\\test_";
		seq_file_suffix = ".dat";

		seq_number_deci = 3;
		seq_start_num = 0;
		seq_end_num = 10;
		seq_incr_num = 1;
		output_seqFLD_flag = false;

	}

	//成分数を変化させた場合の追加処理
	public static void Change_veclen(int new_veclen) {
		// Lowering veclen only changes the count, so entries beyond it survive and reappear if the
		// count is raised again.
		veclen = new_veclen;
		if (veclen > veclen_max) {
			int loop_start = veclen_max;

			veclen_max = veclen;

			// Example: veclen_max 1 and new_veclen 3 give loop_start 1, which adds DATA1 and
			// DATA2.
			for (int i = loop_start; i < veclen_max; i++) {
				val_label.Add("DATA" + i);
			}

			// Every existing step, up to nstep_max and not only nstep, gets the new component
			// slots, so all inner lists stay veclen_max long.
			for (int istep = 0; istep < nstep_max; istep++) {
				for (int i = loop_start; i < veclen_max; i++) {
					((System.Collections.ArrayList)val_filename[istep]).Add("");
					((System.Collections.ArrayList)val_skip[istep]).Add(0);
					((System.Collections.ArrayList)val_offset[istep]).Add(0);
					((System.Collections.ArrayList)val_stride[istep]).Add(1);
				}
			}
		}
	}

	//ステップ数を変化させた場合の追加処理
	public static void Change_nstep(int new_nstep) {
		// Like Change_veclen, shrinking keeps the stored steps and only lowers nstep.
		nstep = new_nstep;

		if (nstep > nstep_max) {
			int loop_start = nstep_max;

			nstep_max = nstep;

			// Example: nstep_max 1 and new_nstep 3 append steps 1 and 2, labelled step2 and step3
			// because labels count from one.
			for (int istep = loop_start; istep < nstep_max; istep++) {
				time_filename.Add("");
				timefile_skip.Add(1);

				time_value.Add("step" + (istep + 1));

				cod_filename.Add(new string[] { "", "", "" });
				cod_skip.Add(new long[3]);
				cod_offset.Add(new long[3]);
				cod_stride.Add(new long[] { 1, 1, 1 });

				// The new inner lists are appended before val_filename[istep] is indexed. That
				// index works because each outer list held exactly loop_start entries, so istep is
				// the newest entry.
				val_filename.Add(new System.Collections.ArrayList());
				val_skip.Add(new System.Collections.ArrayList());
				val_offset.Add(new System.Collections.ArrayList());
				val_stride.Add(new System.Collections.ArrayList());

				// New steps are filled to veclen_max, not veclen, keeping every step's inner lists
				// the same length as Change_veclen expects.
				for (int i = 0; i < veclen_max; i++) {
					((System.Collections.ArrayList)val_filename[istep]).Add("");
					((System.Collections.ArrayList)val_skip[istep]).Add(0);
					((System.Collections.ArrayList)val_offset[istep]).Add(0);
					((System.Collections.ArrayList)val_stride[istep]).Add(1);
				}
			}
		}
	}

	public static void Set_filename_All_org(string All_filename) {
		// Only the active counts nstep, veclen and nspace are overwritten; slots kept beyond them
		// by earlier larger settings keep their old names.
		for (int istep = 0; istep < nstep; istep++) {
			time_filename[istep] = All_filename;
		
			for (int i = 0; i < veclen; i++) {
				((System.Collections.ArrayList)val_filename[istep])[i] = All_filename;
			}

			// Indexes cod_filename arrays of length 3, so this relies on nspace being at most 3.
			for (int i = 0; i < nspace; i++) {
				((string[])cod_filename[istep])[i] = All_filename;
			}
		}
	}
}
}
