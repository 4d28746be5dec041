using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Reaches the private controls and handlers of the programs' forms, as a click would.
    /// </summary>
    static class Priv
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Any).GetValue(target);
        }

        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, Any).Invoke(target, args);
        }

        /// <summary>Runs a form's Click (or CheckedChanged, ValueChanged) handler.</summary>
        public static void Click(object form, string handler)
        {
            Call(form, handler, form, EventArgs.Empty);
        }

        /// <summary>Types text into a box and commits it with Enter through the form's KeyDown handler.</summary>
        public static void Enter(object form, string box, string handler, string text)
        {
            Get<TextBox>(form, box).Text = text;
            Call(form, handler, form, new KeyEventArgs(Keys.Return));
        }

        /// <summary>Drops a file or folder on a form through its DragDrop handler.</summary>
        public static void Drop(Form form, string path)
        {
            var data = new DataObject(DataFormats.FileDrop, new[] { path });
            Call(form, "Main_DragDrop", form, new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.All));
        }

        /// <summary>
        /// Runs an action that opens a modal form whose type is named formType (any visible form
        /// when null), hands that form to answer while the modal loop runs, and returns how many
        /// forms were answered.
        /// </summary>
        public static int WhenShown(string formType, Action<Form> answer, Action action)
        {
            int answered = 0;
            var timer = new Timer { Interval = 20 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in new List<Form>(Application.OpenForms.Cast<Form>()))
                {
                    if ((formType == null || f.GetType().Name == formType) && f.Visible)
                    {
                        answered++;
                        answer(f);
                        if (formType != null) return;
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return answered;
        }

        /// <summary>
        /// Runs start, which opens modal dialogs one after another, and answers each new one with
        /// the next step, whose form type must match. A dialog that no step matches is cancelled.
        /// Returns the type names of the dialogs in the order they were shown.
        /// </summary>
        public static List<string> Drive(Action start, params (string form, Action<Form> answer)[] steps)
        {
            var shown = new List<string>();
            var seen = new HashSet<Form>();
            int next = 0;
            WhenShown(null, f =>
            {
                if (!f.Modal || !seen.Add(f)) return;
                shown.Add(f.GetType().Name);
                Action<Form> answer = g => g.DialogResult = DialogResult.Cancel;
                if (next < steps.Length && steps[next].form == f.GetType().Name) answer = steps[next++].answer;
                else next = steps.Length;
                // Answered from the dialog's own message loop, so that a dialog the answer opens
                // is answered in turn.
                f.BeginInvoke(answer, f);
            }, start);
            return shown;
        }

        /// <summary>Answers an open or save file dialog with the given path.</summary>
        public static void ChooseFile(Form dialogForm, string path)
        {
            var dialog = Get<FileDialog>(dialogForm, "owner");
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(dialog)).Text = path;
            typeof(FileDialog).GetMethod("OnClickOpenSaveButton", Any).Invoke(dialog, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Runs an action, answers each message box it shows and returns their texts.</summary>
        public static string MessageOf(Action action, DialogResult answer = DialogResult.OK)
        {
            string text = null;
            WhenShown("MessageBoxForm", f =>
            {
                text += Get<string>(f, "msgbox_text");
                f.DialogResult = answer;
            }, action);
            return text;
        }
    }
}
