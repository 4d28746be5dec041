/*
 * Walks the step-by-step wizard forms one at a time, each built, set and disposed, with its values
 * kept in the static FLDparam. The base class then has MainPanel write the file, and the test
 * checks a one-step uniform 3D field with two components.
 */
using System.Windows.Forms;
using FLDgenSupport;
using Xunit;
using static Tests.Priv;

namespace Tests
{
    public class FLDgenSupportTests : FieldFileTest
    {
        [Fact]
        public void Wizard_writes_one_step_uniform_field()
        {
            using (var f = new FLD_Template())
            {
                // The uniform 3D template with two components; 次へ must set DialogResult to OK.
                Click(f, "Temp_3dUnif_btn_Click");
                Get<NumericUpDown>(f, "veclen_number").Value = 2;
                Click(f, "Close_toBatch_btn_Click");
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            using (var f = new Set_dims())
            {
                // Set_dims_init is called before the sizes are set. The point count shown is 10 ×
                // 20 × 30 = 6000.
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
            // One step writes no nstep line, and a uniform field writes no coord lines.
            Steps(1);
            using (var f = new Set_val())
            {
                Enter(f, "val_file_text", "val_file_text_KeyDown", Data("p.dat"));
                Enter(f, "val_label_text", "val_label_text_KeyDown", "pressure");
                // Switching to component 2 before the second file and label gives "label =
                // pressure temp" and two variable lines.
                Get<NumericUpDown>(f, "Cur_val_form").Value = 2;
                Enter(f, "val_file_text", "val_file_text_KeyDown", Data("t.dat"));
                Enter(f, "val_label_text", "val_label_text_KeyDown", "temp");
            }

            string[] lines = Generate();

            Assert.Equal("# AVS field file", lines[0]);
            Assert.Single(Starting(lines, "# This file was generated"));
            foreach (string expected in new[] { "ndim = 3", "dim1 = 10", "dim2 = 20", "dim3 = 30", "nspace = 3",
                                                "veclen = 2", "data = double", "field = uniform", "label = pressure temp" })
            {
                Assert.Single(Starting(lines, expected));
            }
            Assert.Equal(new[] { "variable 1  file=\"my data/p.dat\"  filetype=ascii  skip=0  offset=0  stride=1",
                                 "variable 2  file=\"my data/t.dat\"  filetype=ascii  skip=0  offset=0  stride=1" },
                         Starting(lines, "variable"));
            Assert.Empty(Starting(lines, "nstep"));
            Assert.Empty(Starting(lines, "coord"));
            Assert.DoesNotContain("EOT", lines);
        }
    }
}
