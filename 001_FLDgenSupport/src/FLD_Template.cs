/*
 * Lets the user pick one of nine data shapes and the number of components per data point, writing
 * each choice straight into the shared static FLDparam values. Every shape has a panel, a label,
 * an image button and a radio button. A click on any of them calls that shape's On_ method and the
 * Off_ methods of the other eight, so one shape ends up lit and checked. The constructor reads
 * FLDparam back to preselect the matching shape. Because checking a radio button in code re-enters
 * its CheckedChanged handler, preselection clears the user-click flag afterwards. The two bottom
 * buttons only set DialogResult.
 */
using System;
using System.Drawing;
using System.Windows.Forms;



namespace FLDgenSupport
{
    /// <summary>
    /// データ形状と成分数を指定する窓。
    /// </summary>
    public partial class FLD_Template : Form
    {
       
        /// <summary>
        /// 新しいウィンドウを開く（コンストラクタ）
        /// </summary>
        public FLD_Template()
        {
            // InitializeComponent must run first: param_init writes to controls it creates, and
            // the Checked assignments in param_init fire the event handlers that
            // InitializeComponent wires up.
            InitializeComponent();
            // The handlers are already attached at this point, so preselection runs the same
            // handler code as a user click.
            param_init();
        
        }

        /// <summary>
        /// Shows the current FLDparam state in the form. Assigning veclen_number.Value throws if
        /// FLDparam.veclen is below the designer Minimum of 1 or above the control's Maximum, which
        /// keeps its default of 100. A changed value raises ValueChanged, which passes it back
        /// through FLDparam.Change_veclen. At most one shape test below can match, because each
        /// test needs a distinct triple. If none matches, no shape is selected and FLDparam keeps
        /// the values read here.
        /// </summary>
        private void param_init()
        {
            // parameter 初期値
            veclen_number.Value = FLDparam.veclen;

            // data 形状の初期値
            int ndim = FLDparam.ndim;            // データの実際の次元数
            int nspace = FLDparam.nspace;          // 空間の次元数 (データと空間の次元数が同じなら nspace = ndim、 nspace > ndim なら曲面格子)
            int field_type = FLDparam.field_type;   // 格子タイプ   直交等間隔 = 0 / 直交不等間隔 = 1 / 任意形状 = 2

            // 1次元2次元離散点の場合
            if ((ndim == 1) && (nspace == 2) && (field_type == 2)) { Off_1d_3d(); Off_2dUnif(); Off_2dRect(); Off_2dIrr2d(); Off_2dIrr3d(); Off_3dUnif(); Off_3dRect(); Off_3dIrr(); On_1d_2d(); }
            // 1次元3次元離散点の場合
            if ((ndim == 1) && (nspace == 3) && (field_type == 2)) { Off_1d_2d(); Off_2dUnif(); Off_2dRect(); Off_2dIrr2d(); Off_2dIrr3d(); Off_3dUnif(); Off_3dRect(); Off_3dIrr(); On_1d_3d(); }
            // 2次元の直交等間隔 / 直交不等間隔 / 任意形状の平面の場合
            if ((ndim == 2) && (nspace == 2) && (field_type == 0)) { Off_1d_2d(); Off_1d_3d(); Off_2dRect(); Off_2dIrr2d(); Off_2dIrr3d(); Off_3dUnif(); Off_3dRect(); Off_3dIrr(); On_2dUnif(); }
            // Example: ndim 2, nspace 2, field_type 1 matches only this line. The Off_ calls
            // change nothing, because the designer leaves every radio button unchecked. On_2dRect
            // then checks Temp_2dRect_rBtn, whose CheckedChanged handler runs, sets userClick_flag
            // and colours the veclen box.
            if ((ndim == 2) && (nspace == 2) && (field_type == 1)) { Off_1d_2d(); Off_1d_3d(); Off_2dUnif(); Off_2dIrr2d(); Off_2dIrr3d(); Off_3dUnif(); Off_3dRect(); Off_3dIrr(); On_2dRect(); }
            // Same data and space dimension as the two lines above, but field_type 2 selects the
            // free-shape plane instead of a rectangular grid.
            if ((ndim == 2) && (nspace == 2) && (field_type == 2)) { Off_1d_2d(); Off_1d_3d(); Off_2dUnif(); Off_2dRect(); Off_2dIrr3d(); Off_3dUnif(); Off_3dRect(); Off_3dIrr(); On_2dIrr2d(); }
            // 曲面 (3 次元空間内に定義される 2 次元格子) の場合
            if ((ndim == 2) && (nspace == 3) && (field_type == 2)) { Off_1d_2d(); Off_1d_3d(); Off_2dUnif(); Off_2dRect(); Off_2dIrr2d(); Off_3dUnif(); Off_3dRect(); Off_3dIrr(); On_2dIrr3d(); }
            // 3次元の直交等間隔 / 直交不等間隔 / 任意形状の立体の場合
            if ((ndim == 3) && (nspace == 3) && (field_type == 0)) { Off_1d_2d(); Off_1d_3d(); Off_2dUnif(); Off_2dRect(); Off_2dIrr2d(); Off_2dIrr3d(); Off_3dRect(); Off_3dIrr(); On_3dUnif(); }
            // Rows for ndim 3 exist only with nspace 3, so a 3-D grid never takes the
            // curved-surface path.
            if ((ndim == 3) && (nspace == 3) && (field_type == 1)) { Off_1d_2d(); Off_1d_3d(); Off_2dUnif(); Off_2dRect(); Off_2dIrr2d(); Off_2dIrr3d(); Off_3dUnif(); Off_3dIrr(); On_3dRect(); }
            // Each row calls the Off_ methods before the On_ method, so the only event raised
            // comes from the On_ method checking its own radio button.
            if ((ndim == 3) && (nspace == 3) && (field_type == 2)) { Off_1d_2d(); Off_1d_3d(); Off_2dUnif(); Off_2dRect(); Off_2dIrr2d(); Off_2dIrr3d(); Off_3dUnif(); Off_3dRect(); On_3dIrr(); }
        
            // The handler of the button checked above took it for a user click; the component
            // count is led only after a real one.
            userClick_flag = false;
            // ResetBackColor returns the veclen group box to its default colour, undoing the
            // SkyBlue that Lead_veclen_selector applied during preselection.
            veclen_selector.ResetBackColor();
        }



        // -------------------------
        //     ボタンの On / Off
        // -------------------------

        private void On_1d_2d()
        {
            Temp_1d_2d_panel.BackColor = Color.SkyBlue;
            Temp_1d_2d_text.BackColor = Color.SkyBlue;
            // Changing Checked from false to true raises Temp_1d_2d_rBtn_CheckedChanged before the
            // next line runs. That handler's Off_ calls and flag update therefore happen nested
            // inside this method.
            Temp_1d_2d_rBtn.Checked = true;
            // These three values are the only FLDparam fields a shape choice writes. They match
            // the 1d_2d test in param_init, so reopening the form reselects this shape.
            FLDparam.ndim = 1;
            FLDparam.nspace = 2;
            FLDparam.field_type = 2;
        }
        /// <summary>
        /// Leaves FLDparam untouched; only an On_ method changes the shape values, so FLDparam
        /// always holds the last shape turned on.
        /// </summary>
        private void Off_1d_2d()
        {
            // Copies the table's colour rather than resetting, so an unselected panel matches its
            // table cell.
            Temp_1d_2d_panel.BackColor = this.FLD_Temp_table.BackColor;
            Temp_1d_2d_text.BackColor = this.FLD_Temp_table.BackColor;
            // If the button was checked, this raises its CheckedChanged handler with Checked
            // false. That handler's else branch calls this method again, and the second call
            // changes nothing, so the chain stops.
            Temp_1d_2d_rBtn.Checked = false;
        }
        private void On_1d_3d()
        {
            Temp_1d_3d_panel.BackColor = Color.SkyBlue;
            Temp_1d_3d_text.BackColor = Color.SkyBlue;
            Temp_1d_3d_rBtn.Checked = true;
            // Same pattern as On_1d_2d; only nspace differs, 3 instead of 2.
            FLDparam.ndim = 1;
            FLDparam.nspace = 3;
            FLDparam.field_type = 2;
        }
        private void Off_1d_3d()
        {
            Temp_1d_3d_panel.BackColor = this.FLD_Temp_table.BackColor;
            Temp_1d_3d_text.BackColor = this.FLD_Temp_table.BackColor;
            Temp_1d_3d_rBtn.Checked = false;
        }
        private void On_2dUnif()
        {
            Temp_2dUnif_panel.BackColor = Color.SkyBlue;
            Temp_2dUnif_text.BackColor = Color.SkyBlue;
            Temp_2dUnif_rBtn.Checked = true;
            // Uniform rectangular grid: field_type 0, the first of the three grid kinds listed in
            // param_init.
            FLDparam.ndim = 2;
            FLDparam.nspace = 2;
            FLDparam.field_type = 0;
        }
        private void Off_2dUnif()
        {
            Temp_2dUnif_panel.BackColor = this.FLD_Temp_table.BackColor;
            Temp_2dUnif_text.BackColor = this.FLD_Temp_table.BackColor;
            Temp_2dUnif_rBtn.Checked = false;
        }
        private void On_2dRect()
        {
            Temp_2dRect_panel.BackColor = Color.SkyBlue;
            Temp_2dRect_text.BackColor = Color.SkyBlue;
            Temp_2dRect_rBtn.Checked = true;
            // Rectangular grid with unequal spacing: field_type 1.
            FLDparam.ndim = 2;
            FLDparam.nspace = 2;
            FLDparam.field_type = 1;
        }
        private void Off_2dRect()
        {
            Temp_2dRect_panel.BackColor = this.FLD_Temp_table.BackColor;
            Temp_2dRect_text.BackColor = this.FLD_Temp_table.BackColor;
            Temp_2dRect_rBtn.Checked = false;
        }
        private void On_2dIrr2d()
        {
            Temp_2dIrr2d_panel.BackColor = Color.SkyBlue;
            Temp_2dIrr2d_text.BackColor = Color.SkyBlue;
            Temp_2dIrr2d_rBtn.Checked = true;
            // Free-shape plane: field_type 2 with nspace equal to ndim.
            FLDparam.ndim = 2;
            FLDparam.nspace = 2;
            FLDparam.field_type = 2;
        }
        private void Off_2dIrr2d()
        {
            Temp_2dIrr2d_panel.BackColor = this.FLD_Temp_table.BackColor;
            Temp_2dIrr2d_text.BackColor = this.FLD_Temp_table.BackColor;
            Temp_2dIrr2d_rBtn.Checked = false;
        }
        private void On_2dIrr3d()
        {
            Temp_2dIrr3d_panel.BackColor = Color.SkyBlue;
            Temp_2dIrr3d_text.BackColor = Color.SkyBlue;
            Temp_2dIrr3d_rBtn.Checked = true;
            // nspace 3 greater than ndim 2 marks a 2-D grid placed in 3-D space.
            FLDparam.ndim = 2;
            FLDparam.nspace = 3;
            FLDparam.field_type = 2;
        }
        private void Off_2dIrr3d()
        {
            Temp_2dIrr3d_panel.BackColor = this.FLD_Temp_table.BackColor;
            Temp_2dIrr3d_text.BackColor = this.FLD_Temp_table.BackColor;
            Temp_2dIrr3d_rBtn.Checked = false;
        }
        private void On_3dUnif()
        {
            Temp_3dUnif_panel.BackColor = Color.SkyBlue;
            Temp_3dUnif_text.BackColor = Color.SkyBlue;
            Temp_3dUnif_rBtn.Checked = true;
            // 3-D counterpart of On_2dUnif, with ndim and nspace both 3.
            FLDparam.ndim = 3;
            FLDparam.nspace = 3;
            FLDparam.field_type = 0;
        }
        private void Off_3dUnif()
        {
            Temp_3dUnif_panel.BackColor = this.FLD_Temp_table.BackColor;
            Temp_3dUnif_text.BackColor = this.FLD_Temp_table.BackColor;
            Temp_3dUnif_rBtn.Checked = false;
        }
        private void On_3dRect()
        {
            Temp_3dRect_panel.BackColor = Color.SkyBlue;
            Temp_3dRect_text.BackColor = Color.SkyBlue;
            Temp_3dRect_rBtn.Checked = true;
            // 3-D grid with unequal spacing, field_type 1.
            FLDparam.ndim = 3;
            FLDparam.nspace = 3;
            FLDparam.field_type = 1;
        }
        private void Off_3dRect()
        {
            Temp_3dRect_panel.BackColor = this.FLD_Temp_table.BackColor;
            Temp_3dRect_text.BackColor = this.FLD_Temp_table.BackColor;
            Temp_3dRect_rBtn.Checked = false;
        }
        private void On_3dIrr()
        {
            Temp_3dIrr_panel.BackColor = Color.SkyBlue;
            Temp_3dIrr_text.BackColor = Color.SkyBlue;
            Temp_3dIrr_rBtn.Checked = true;
            // Free-shape 3-D grid, field_type 2.
            FLDparam.ndim = 3;
            FLDparam.nspace = 3;
            FLDparam.field_type = 2;
        }
        private void Off_3dIrr()
        {
            Temp_3dIrr_panel.BackColor = this.FLD_Temp_table.BackColor;
            Temp_3dIrr_text.BackColor = this.FLD_Temp_table.BackColor;
            Temp_3dIrr_rBtn.Checked = false;
        }


        /// <summary>
        /// Colours the veclen group box only once userClick_flag is set. Only param_init's
        /// ResetBackColor clears the colour, so after the first choice it stays highlighted while
        /// the form is open.
        /// </summary>
        private void Lead_veclen_selector()
        {
            if (userClick_flag)
            {
                veclen_selector.BackColor = Color.SkyBlue;
            }
        }


        // --------------------------------------------
        // どれかの Data-type が選ばれたときの処理
        // --------------------------------------------
        bool userClick_flag = false;        // ユーザがラジオボタンをクリックした時に１回だけ True になり、それ以後ずっと True。veclen 選択を色調で導くのに使う

        /// <summary>
        /// いずれかのデータ形状ボタン (重複選択不可能) が選ばれた時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Temp_1d_2d_btn_Click(object sender, EventArgs e)
        {
            // On_1d_2d runs first; its Checked change triggers the radio handler, which already
            // performs all Off_ calls. The eight calls below repeat that work, and they do the
            // real clearing when the radio was already checked and no event fired.
            On_1d_2d();
            Off_1d_3d();
            Off_2dUnif();
            Off_2dRect();
            Off_2dIrr2d();
            Off_2dIrr3d();
            Off_3dUnif();
            Off_3dRect();
            Off_3dIrr();

            // Set before Lead_veclen_selector, which reads it; in the other order the first click
            // would leave the veclen box unhighlighted.
            userClick_flag = true;
            Lead_veclen_selector();
        }

        /// <summary>
        /// Panel clicks arrive only on panel area not covered by the label, radio button or image
        /// button, each of which has its own handler doing the same work.
        /// </summary>
        private void Temp_1d_2d_panel_Click(object sender, EventArgs e)
        {
            On_1d_2d();
            Off_1d_3d();
            Off_2dUnif();
            Off_2dRect();
            Off_2dIrr2d();
            Off_2dIrr3d();
            Off_3dUnif();
            Off_3dRect();
            Off_3dIrr();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        /// <summary>
        /// Same selection as the image button, so clicking the description text also picks the
        /// shape.
        /// </summary>
        private void Temp_1d_2d_text_Click(object sender, EventArgs e)
        {
            On_1d_2d();
            Off_1d_3d();
            Off_2dUnif();
            Off_2dRect();
            Off_2dIrr2d();
            Off_2dIrr3d();
            Off_3dUnif();
            Off_3dRect();
            Off_3dIrr();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        /// <summary>
        /// Runs for user clicks and for every change of Checked made in code. Each radio button
        /// sits alone in its own panel, so WinForms' automatic unchecking of sibling radio buttons
        /// never reaches the other shapes. The Off_ calls do that instead.
        /// </summary>
        private void Temp_1d_2d_rBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (Temp_1d_2d_rBtn.Checked)
            {
                // Checked is already true here, so On_1d_2d raises no second event and the
                // recursion ends.
                On_1d_2d();
                Off_1d_3d();
                Off_2dUnif();
                Off_2dRect();
                Off_2dIrr2d();
                Off_2dIrr3d();
                Off_3dUnif();
                Off_3dRect();
                Off_3dIrr();

                userClick_flag = true;
                Lead_veclen_selector();
            }
            else
            {
                // Reached when another shape's selection calls Off_1d_2d; repeating it only
                // reapplies the table colour.
                Off_1d_2d();
                // Keeps the unchecked radio button a tab stop, so all nine shapes stay reachable
                // with the Tab key; the image buttons are set as non-tab-stops in the designer.
                Temp_1d_2d_rBtn.TabStop = true;
            }
        
        }

        /// <summary>
        /// Same sequence as the 1d_2d handlers, with On_1d_3d first. Afterwards FLDparam holds ndim
        /// 1, nspace 3, field_type 2.
        /// </summary>
        private void Temp_1d_3d_btn_Click(object sender, EventArgs e)
        {
            On_1d_3d();
            Off_1d_2d();
            Off_2dUnif();
            Off_2dRect();
            Off_2dIrr2d();
            Off_2dIrr3d();
            Off_3dUnif();
            Off_3dRect();
            Off_3dIrr();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        private void Temp_1d_3d_panel_Click(object sender, EventArgs e)
        {
            On_1d_3d();
            Off_1d_2d();
            Off_2dUnif();
            Off_2dRect();
            Off_2dIrr2d();
            Off_2dIrr3d();
            Off_3dUnif();
            Off_3dRect();
            Off_3dIrr();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        private void Temp_1d_3d_text_Click(object sender, EventArgs e)
        {
            On_1d_3d();
            Off_1d_2d();
            Off_2dUnif();
            Off_2dRect();
            Off_2dIrr2d();
            Off_2dIrr3d();
            Off_3dUnif();
            Off_3dRect();
            Off_3dIrr();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        /// <summary>
        /// Mirrors Temp_1d_2d_rBtn_CheckedChanged for the 1d_3d shape, including the nested
        /// re-entry through On_1d_3d.
        /// </summary>
        private void Temp_1d_3d_rBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (Temp_1d_3d_rBtn.Checked)
            {
                On_1d_3d();
                Off_1d_2d();
                Off_2dUnif();
                Off_2dRect();
                Off_2dIrr2d();
                Off_2dIrr3d();
                Off_3dUnif();
                Off_3dRect();
                Off_3dIrr();

                userClick_flag = true;
                Lead_veclen_selector();
            }
            else
            {
                Off_1d_3d();
                // Same Tab-key rule as the other radio buttons.
                Temp_1d_3d_rBtn.TabStop = true;
            }
        }

        /// <summary>
        /// Selects the uniform 2-D grid; afterwards FLDparam holds ndim 2, nspace 2, field_type 0.
        /// </summary>
        private void Temp_2dUnif_btn_Click(object sender, EventArgs e)
        {
            On_2dUnif();
            Off_1d_2d();
            Off_1d_3d();
            Off_2dRect();
            Off_2dIrr2d();
            Off_2dIrr3d();
            Off_3dUnif();
            Off_3dRect();
            Off_3dIrr();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        private void Temp_2dUnif_panel_Click(object sender, EventArgs e)
        {
            On_2dUnif();
            Off_1d_2d();
            Off_1d_3d();
            Off_2dRect();
            Off_2dIrr2d();
            Off_2dIrr3d();
            Off_3dUnif();
            Off_3dRect();
            Off_3dIrr();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        private void Temp_2dUnif_text_Click(object sender, EventArgs e)
        {
            On_2dUnif();
            Off_1d_2d();
            Off_1d_3d();
            Off_2dRect();
            Off_2dIrr2d();
            Off_2dIrr3d();
            Off_3dUnif();
            Off_3dRect();
            Off_3dIrr();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        /// <summary>
        /// Mirrors the 1d_2d radio handler; the else branch runs whenever another shape's selection
        /// calls Off_2dUnif on a checked button.
        /// </summary>
        private void Temp_2dUnif_rBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (Temp_2dUnif_rBtn.Checked)
            {
                On_2dUnif();
                Off_1d_2d();
                Off_1d_3d();
                Off_2dRect();
                Off_2dIrr2d();
                Off_2dIrr3d();
                Off_3dUnif();
                Off_3dRect();
                Off_3dIrr();

                userClick_flag = true;
                Lead_veclen_selector();
            }
            else
            {
                Off_2dUnif();
                Temp_2dUnif_rBtn.TabStop = true;
            }
        }

        /// <summary>
        /// Selects the unequal-spacing 2-D grid; afterwards FLDparam holds ndim 2, nspace 2,
        /// field_type 1.
        /// </summary>
        private void Temp_2dRect_btn_Click(object sender, EventArgs e)
        {
            On_2dRect();
            Off_1d_2d();
            Off_1d_3d();
            Off_2dUnif();
            Off_2dIrr2d();
            Off_2dIrr3d();
            Off_3dUnif();
            Off_3dRect();
            Off_3dIrr();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        private void Temp_2dRect_panel_Click(object sender, EventArgs e)
        {
            On_2dRect();
            Off_1d_2d();
            Off_1d_3d();
            Off_2dUnif();
            Off_2dIrr2d();
            Off_2dIrr3d();
            Off_3dUnif();
            Off_3dRect();
            Off_3dIrr();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        /// <summary>
        /// Wired to Temp_2dRect_text's Click in the designer despite the _1 suffix; it does the
        /// same work as the other 2dRect handlers.
        /// </summary>
        private void Temp_2dRect_text_Click_1(object sender, EventArgs e)
        {
            On_2dRect();
            Off_1d_2d();
            Off_1d_3d();
            Off_2dUnif();
            Off_2dIrr2d();
            Off_2dIrr3d();
            Off_3dUnif();
            Off_3dRect();
            Off_3dIrr();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        /// <summary>
        /// Same checked and unchecked branches as the other radio handlers, for the 2dRect shape.
        /// </summary>
        private void Temp_2dRect_rBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (Temp_2dRect_rBtn.Checked)
            {
                On_2dRect();
                Off_1d_2d();
                Off_1d_3d();
                Off_2dUnif();
                Off_2dIrr2d();
                Off_2dIrr3d();
                Off_3dUnif();
                Off_3dRect();
                Off_3dIrr();

                userClick_flag = true;
                Lead_veclen_selector();
            }
            else
            {
                Off_2dRect();
                Temp_2dRect_rBtn.TabStop = true;
            }
        }

        /// <summary>
        /// Selects the free-shape plane; afterwards FLDparam holds ndim 2, nspace 2, field_type 2.
        /// </summary>
        private void Temp_2dIrr2d_btn_Click(object sender, EventArgs e)
        {
            On_2dIrr2d();
            Off_1d_2d();
            Off_1d_3d();
            Off_2dUnif();
            Off_2dRect();
            Off_2dIrr3d();
            Off_3dUnif();
            Off_3dRect();
            Off_3dIrr();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        private void Temp_2dIrr2d_panel_Click(object sender, EventArgs e)
        {
            On_2dIrr2d();
            Off_1d_2d();
            Off_1d_3d();
            Off_2dUnif();
            Off_2dRect();
            Off_2dIrr3d();
            Off_3dUnif();
            Off_3dRect();
            Off_3dIrr();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        private void Temp_2dIrr2d_text_Click(object sender, EventArgs e)
        {
            On_2dIrr2d();
            Off_1d_2d();
            Off_1d_3d();
            Off_2dUnif();
            Off_2dRect();
            Off_2dIrr3d();
            Off_3dUnif();
            Off_3dRect();
            Off_3dIrr();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        /// <summary>
        /// The true branch re-enters On_2dIrr2d with Checked already set, so no further event is
        /// raised.
        /// </summary>
        private void Temp_2dIrr2d_rBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (Temp_2dIrr2d_rBtn.Checked)
            {
                On_2dIrr2d();
                Off_1d_2d();
                Off_1d_3d();
                Off_2dUnif();
                Off_2dRect();
                Off_2dIrr3d();
                Off_3dUnif();
                Off_3dRect();
                Off_3dIrr();

                userClick_flag = true;
                Lead_veclen_selector();
            }
            else
            {
                Off_2dIrr2d();
                Temp_2dIrr2d_rBtn.TabStop = true;
            }
        }

        /// <summary>
        /// Selects the 2-D grid in 3-D space; afterwards FLDparam holds ndim 2, nspace 3,
        /// field_type 2.
        /// </summary>
        private void Temp_2dIrr3d_btn_Click(object sender, EventArgs e)
        {
            On_2dIrr3d();
            Off_1d_2d();
            Off_1d_3d();
            Off_2dUnif();
            Off_2dRect();
            Off_2dIrr2d();
            Off_3dUnif();
            Off_3dRect();
            Off_3dIrr();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        private void Temp_2dIrr3d_panel_Click(object sender, EventArgs e)
        {
            On_2dIrr3d();
            Off_1d_2d();
            Off_1d_3d();
            Off_2dUnif();
            Off_2dRect();
            Off_2dIrr2d();
            Off_3dUnif();
            Off_3dRect();
            Off_3dIrr();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        private void Temp_2dIrr3d_text_Click(object sender, EventArgs e)
        {
            On_2dIrr3d();
            Off_1d_2d();
            Off_1d_3d();
            Off_2dUnif();
            Off_2dRect();
            Off_2dIrr2d();
            Off_3dUnif();
            Off_3dRect();
            Off_3dIrr();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        /// <summary>
        /// Same pattern as the other radio handlers, for the 2dIrr3d shape.
        /// </summary>
        private void Temp_2dIrr3d_rBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (Temp_2dIrr3d_rBtn.Checked)
            {
                On_2dIrr3d();
                Off_1d_2d();
                Off_1d_3d();
                Off_2dUnif();
                Off_2dRect();
                Off_2dIrr2d();
                Off_3dUnif();
                Off_3dRect();
                Off_3dIrr();

                userClick_flag = true;
                Lead_veclen_selector();
            }
            else
            {
                Off_2dIrr3d();
                Temp_2dIrr3d_rBtn.TabStop = true;
            }
        
        }

        /// <summary>
        /// Selects the uniform 3-D grid; afterwards FLDparam holds ndim 3, nspace 3, field_type 0.
        /// </summary>
        private void Temp_3dUnif_btn_Click(object sender, EventArgs e)
        {
            On_3dUnif();
            Off_1d_2d();
            Off_1d_3d();
            Off_2dUnif();
            Off_2dRect();
            Off_2dIrr2d();
            Off_2dIrr3d();
            Off_3dRect();
            Off_3dIrr();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        private void Temp_3dUnif_text_Click(object sender, EventArgs e)
        {
            On_3dUnif();
            Off_1d_2d();
            Off_1d_3d();
            Off_2dUnif();
            Off_2dRect();
            Off_2dIrr2d();
            Off_2dIrr3d();
            Off_3dRect();
            Off_3dIrr();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        private void Temp_3dUnif_panel_Click(object sender, EventArgs e)
        {
            On_3dUnif();
            Off_1d_2d();
            Off_1d_3d();
            Off_2dUnif();
            Off_2dRect();
            Off_2dIrr2d();
            Off_2dIrr3d();
            Off_3dRect();
            Off_3dIrr();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        /// <summary>
        /// Same pattern as the other radio handlers, for the 3dUnif shape.
        /// </summary>
        private void Temp_3dUnif_rBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (Temp_3dUnif_rBtn.Checked)
            {
                On_3dUnif();
                Off_1d_2d();
                Off_1d_3d();
                Off_2dUnif();
                Off_2dRect();
                Off_2dIrr2d();
                Off_2dIrr3d();
                Off_3dRect();
                Off_3dIrr();

                userClick_flag = true;
                Lead_veclen_selector();
            }
            else
            {
                Off_3dUnif();
                Temp_3dUnif_rBtn.TabStop = true;
            }
        }

        /// <summary>
        /// Selects the unequal-spacing 3-D grid; afterwards FLDparam holds ndim 3, nspace 3,
        /// field_type 1.
        /// </summary>
        private void Temp_3dRect_btn_Click(object sender, EventArgs e)
        {
            On_3dRect();
            Off_1d_2d();
            Off_1d_3d();
            Off_2dUnif();
            Off_2dRect();
            Off_2dIrr2d();
            Off_2dIrr3d();
            Off_3dUnif();
            Off_3dIrr();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        private void Temp_3dRect_text_Click(object sender, EventArgs e)
        {
            On_3dRect();
            Off_1d_2d();
            Off_1d_3d();
            Off_2dUnif();
            Off_2dRect();
            Off_2dIrr2d();
            Off_2dIrr3d();
            Off_3dUnif();
            Off_3dIrr();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        private void Temp_3dRect_panel_Click(object sender, EventArgs e)
        {
            On_3dRect();
            Off_1d_2d();
            Off_1d_3d();
            Off_2dUnif();
            Off_2dRect();
            Off_2dIrr2d();
            Off_2dIrr3d();
            Off_3dUnif();
            Off_3dIrr();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        /// <summary>
        /// Same pattern as the other radio handlers, for the 3dRect shape.
        /// </summary>
        private void Temp_3dRect_rBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (Temp_3dRect_rBtn.Checked)
            {
                On_3dRect();
                Off_1d_2d();
                Off_1d_3d();
                Off_2dUnif();
                Off_2dRect();
                Off_2dIrr2d();
                Off_2dIrr3d();
                Off_3dUnif();
                Off_3dIrr();

                userClick_flag = true;
                Lead_veclen_selector();
            }
            else
            {
                Off_3dRect();
                Temp_3dRect_rBtn.TabStop = true;
            }   
        }

        /// <summary>
        /// Selects the free-shape 3-D grid; afterwards FLDparam holds ndim 3, nspace 3, field_type
        /// 2.
        /// </summary>
        private void Temp_3dIrr_btn_Click(object sender, EventArgs e)
        {
            On_3dIrr();
            Off_1d_2d();
            Off_1d_3d();
            Off_2dUnif();
            Off_2dRect();
            Off_2dIrr2d();
            Off_2dIrr3d();
            Off_3dUnif();
            Off_3dRect();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        private void Temp_3dIrr_text_Click(object sender, EventArgs e)
        {
            On_3dIrr();
            Off_1d_2d();
            Off_1d_3d();
            Off_2dUnif();
            Off_2dRect();
            Off_2dIrr2d();
            Off_2dIrr3d();
            Off_3dUnif();
            Off_3dRect();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        private void Temp_3dIrr_panel_Click(object sender, EventArgs e)
        {
            On_3dIrr();
            Off_1d_2d();
            Off_1d_3d();
            Off_2dUnif();
            Off_2dRect();
            Off_2dIrr2d();
            Off_2dIrr3d();
            Off_3dUnif();
            Off_3dRect();

            userClick_flag = true;
            Lead_veclen_selector();
        }

        /// <summary>
        /// Last of the nine radio handlers. Together they keep one shape checked whichever control
        /// the user clicks.
        /// </summary>
        private void Temp_3dIrr_rBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (Temp_3dIrr_rBtn.Checked)
            {
                On_3dIrr();
                Off_1d_2d();
                Off_1d_3d();
                Off_2dUnif();
                Off_2dRect();
                Off_2dIrr2d();
                Off_2dIrr3d();
                Off_3dUnif();
                Off_3dRect();

                userClick_flag = true;
                Lead_veclen_selector();
            }
            else
            {
                Off_3dIrr();
                Temp_3dIrr_rBtn.TabStop = true;
            }
        }


        // ---------------
        // veclen の処理
        // ---------------

        private void veclen_number_ValueChanged(object sender, EventArgs e)
        {
            // Runs on every change, including the one param_init causes, so FLDparam follows the
            // control as the user changes it, not only on OK. The cast drops the decimal fraction;
            // with DecimalPlaces at its default of 0 the value is already whole, e.g. 4 for
            // pressure plus three velocity parts.
            FLDparam.Change_veclen((int)(veclen_number.Value));
        }


        // -------------------------------------------------------
        //  OK  または  戻る  ボタンを押して入力をクローズする
        // -------------------------------------------------------
        
        private void Close_toBatch_btn_Click(object sender, EventArgs e)
        {
            // When the form is shown with ShowDialog, assigning DialogResult closes it and becomes
            // the return value. By then the shape and component count are already in FLDparam.
            DialogResult = DialogResult.OK;                          // OK 離脱フラグを立てる
        }
        private void Cancel_toMain_btn_Click(object sender, EventArgs e)
        {
            // Closes the form with Cancel; nothing in this handler undoes the FLDparam values
            // written while the form was open.
            DialogResult = DialogResult.Cancel;                     // Cancel 離脱フラグを立てる
        }
      
        

    }
}
