using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace RegExBuilder.Tests
{
    /// <summary>
    /// Starts the real RegexForm as Main does, with the shipped Examples and Expressions where the
    /// form looks for them, and drives its controls, menu items and dialogs.
    /// </summary>
    static class Driver
    {
        public static readonly string sExamples = Application.CommonAppDataPath + "/../Examples";
        public static readonly string sLastExpression = sExamples + "/LastExpression.xml";

        static Driver()
        {
            foreach (string sFolder in new[] { "Examples", "Expressions" })
            {
                string sTarget = Application.CommonAppDataPath + "/../" + sFolder;
                Directory.CreateDirectory(sTarget);
                foreach (string sFile in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, sFolder)))
                {
                    File.Copy(sFile, Path.Combine(sTarget, Path.GetFileName(sFile)), true);
                }
            }
        }

        /// <summary>A fresh start: no last expression, so Default.xml is loaded.</summary>
        public static RegexForm Start()
        {
            File.Delete(sLastExpression);
            return Show(new RegexForm());
        }

        public static RegexForm Show(RegexForm form)
        {
            // the start's text changes run the matching once more when the idle timer ticks...
            form.Show();
            Wait(400);
            return form;
        }

        public static T Get<T>(object form, string sName)
        {
            return (T)form.GetType().GetField(sName, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        public static void Click(RegexForm form, string sItem)
        {
            Get<ToolStripMenuItem>(form, sItem).PerformClick();
        }

        public static void Click(RegexForm form, string sMenu, string sText)
        {
            Get<ToolStripMenuItem>(form, sMenu).DropDownItems.Cast<ToolStripItem>().First(mi => mi.Text == sText).PerformClick();
        }

        /// <summary>Runs the message loop, so the idle timer and painting happen.</summary>
        public static void Wait(int nMilliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(nMilliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Acts on the next modal dialogs, in the order they are shown.</summary>
        public static void OnDialog(params Action<Form>[] acts)
        {
            Queue<Action<Form>> queue = new Queue<Action<Form>>(acts);
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog != null)
                {
                    if (queue.Count == 1)
                    {
                        timer.Dispose();
                    }
                    queue.Dequeue()(dialog);
                }
            };
            timer.Start();
        }

        public static Control Find(Control parent, Func<Control, bool> match)
        {
            foreach (Control c in parent.Controls)
            {
                Control found = match(c) ? c : Find(c, match);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>Types a path into a file dialog and accepts it.</summary>
        public static void FileName(Form dialog, string sPath)
        {
            Find(dialog, c => c.GetType() == typeof(ComboBox) && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown).Text = sPath;
            ((Button)dialog.AcceptButton).PerformClick();
        }

        /// <summary>Presses the button of that text in a message box.</summary>
        public static Action<Form> Press(string sButton)
        {
            return dialog => ((Button)Find(dialog, c => c is Button && c.Text.Replace("&", "") == sButton)).PerformClick();
        }
    }
}
