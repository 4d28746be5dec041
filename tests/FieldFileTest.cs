using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using FLDgenSupport;
using static Tests.Priv;

namespace Tests
{
    /// <summary>
    /// Shared set-up of the FLDgenSupport tests: fresh settings, a folder with data files and the
    /// main window, whose own Generate_FLD writes the file under test.
    /// </summary>
    public abstract class FieldFileTest : IDisposable
    {
        protected readonly string dir = Path.Combine(Path.GetTempPath(), "fldgen_" + Path.GetRandomFileName());
        protected readonly MainPanel main;

        protected FieldFileTest()
        {
            FLDparam.FLDparams_init();
            Directory.CreateDirectory(Path.Combine(dir, "my data"));
            main = new MainPanel();
            main.Show();
        }

        public void Dispose()
        {
            main.Dispose();
        }

        /// <summary>Creates a data file in "my data" and returns its path.</summary>
        protected string Data(string name)
        {
            string path = Path.Combine(dir, "my data", name);
            File.WriteAllText(path, "1 2\n");
            return path;
        }

        protected string[] Generate(string name = "out.fld", bool perStep = false, int step = 0)
        {
            Call(main, "Generate_FLD", Path.Combine(dir, name), perStep, step);
            return Read(name);
        }

        protected string[] Read(string name)
        {
            return File.ReadAllLines(Path.Combine(dir, name), Encoding.GetEncoding("shift_jis"));
        }

        protected static string[] Starting(string[] lines, string start)
        {
            return lines.Where(l => l.StartsWith(start)).ToArray();
        }

        /// <summary>Picks a shape and the component count in FLD_Template.</summary>
        protected static void Template(string shapeClick, int veclen)
        {
            using (var f = new FLD_Template())
            {
                Click(f, shapeClick);
                Get<NumericUpDown>(f, "veclen_number").Value = veclen;
            }
        }

        protected static void Steps(int nstep, Action<Set_nstep> more = null)
        {
            using (var f = new Set_nstep())
            {
                Get<NumericUpDown>(f, "nstep_form").Value = nstep;
                more?.Invoke(f);
            }
        }

        /// <summary>A wizard step that applies set and then presses 次へ.</summary>
        protected static (string, Action<Form>) Next(string form, Action<Form> set = null)
        {
            return (form, f => { set?.Invoke(f); Click(f, "Close_toBatch_btn_Click"); });
        }

        /// <summary>A wizard step that applies set and then presses 戻る.</summary>
        protected static (string, Action<Form>) Back(string form, Action<Form> set = null)
        {
            return (form, f => { set?.Invoke(f); Click(f, "Cancel_toMain_btn_Click"); });
        }
    }
}
