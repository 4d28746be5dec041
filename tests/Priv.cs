using System;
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

        /// <summary>
        /// Runs an action that opens a modal form whose type is named formType, hands that form to
        /// answer while the modal loop runs, and returns how many such forms were answered.
        /// </summary>
        public static int WhenShown(string formType, Action<Form> answer, Action action)
        {
            int answered = 0;
            var timer = new Timer { Interval = 20 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f.GetType().Name == formType && f.Visible)
                    {
                        answered++;
                        answer(f);
                        return;
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return answered;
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
