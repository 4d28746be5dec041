using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using FLDgenSupport;
using Xunit;
using static Tests.Priv;

namespace Tests
{
    public class FLDgenSupportTests
    {
        static string NewDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "fldgen_" + Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(dir, "data"));
            return dir;
        }

        static string DataFile(string dir, string name)
        {
            string path = Path.Combine(dir, "data", name);
            File.WriteAllText(path, "1 2\n");
            return path;
        }

        /// <summary>Writes through MainPanel's own Generate_FLD and reads the lines back.</summary>
        static string[] Generate(string fld, bool seq = false, int step = 0)
        {
            using (var main = new MainPanel())
            {
                Call(main, "Generate_FLD", fld, seq, step);
            }
            return File.ReadAllLines(fld, Encoding.GetEncoding("shift_jis"));
        }

        [Fact]
        public void Wizard_writes_one_step_uniform_field()
        {
            FLDparam.FLDparams_init();
            string dir = NewDir();
            using (var f = new FLD_Template())
            {
                Click(f, "Temp_3dUnif_btn_Click");
                Get<NumericUpDown>(f, "veclen_number").Value = 2;
                Click(f, "Close_toBatch_btn_Click");
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            using (var f = new Set_dims())
            {
                f.Set_dims_init();
                Get<NumericUpDown>(f, "dim1_form").Value = 10;
                Get<NumericUpDown>(f, "dim2_form").Value = 20;
                Get<NumericUpDown>(f, "dim3_form").Value = 30;
                Assert.Equal("6000", Get<Label>(f, "point_num").Text);
            }
            using (var f = new Set_datatype())
            {
                Get<RadioButton>(f, "double_datatype").Checked = true;
            }
            using (var f = new Set_filetype())
            {
                Get<RadioButton>(f, "ftype_ascii_rBtn").Checked = true;
            }
            using (var f = new Set_nstep())
            {
                Get<NumericUpDown>(f, "nstep_form").Value = 1;
            }
            using (var f = new Set_val())
            {
                Enter(f, "val_file_text", "val_file_text_KeyDown", DataFile(dir, "p.dat"));
                Enter(f, "val_label_text", "val_label_text_KeyDown", "pressure");
                Get<NumericUpDown>(f, "Cur_val_form").Value = 2;
                Enter(f, "val_file_text", "val_file_text_KeyDown", DataFile(dir, "t.dat"));
                Enter(f, "val_label_text", "val_label_text_KeyDown", "temp");
            }

            string[] lines = Generate(Path.Combine(dir, "out.fld"));

            Assert.Equal("# AVS field file", lines[0]);
            Assert.Contains(lines, l => l.StartsWith("# This file was generated"));
            foreach (string expected in new[] { "ndim = 3", "dim1 = 10", "dim2 = 20", "dim3 = 30", "nspace = 3",
                                                "veclen = 2", "data = double", "field = uniform", "label = pressure temp" })
            {
                Assert.Contains(lines, l => l.StartsWith(expected));
            }
            Assert.Contains("variable 1  file=\"data/p.dat\"  filetype=ascii  skip=0  offset=0  stride=1", lines);
            Assert.Contains("variable 2  file=\"data/t.dat\"  filetype=ascii  skip=0  offset=0  stride=1", lines);
            Assert.DoesNotContain(lines, l => l.StartsWith("nstep") || l.StartsWith("coord") || l == "EOT");
        }
    }
}
