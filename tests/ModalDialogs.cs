using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NetSeeker.Tests
{
    // Answers the modal dialogs (message boxes, file dialogs) that a click opens, as a user would.
    static class ModalDialogs
    {
        // Runs the click; each modal dialog that opens meanwhile gets the next answer, or is closed when none is left.
        // Returns the titles of the dialogs that opened.
        public static List<string> Answer(Action click, params Action<Form>[] answers)
        {
            var titles = new List<string>();
            var pending = new Queue<Action<Form>>(answers);
            Form answered = null;
            // A Forms Timer ticks on the UI thread. The modal dialog's own message loop keeps it
            // ticking while click() is blocked.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                // Remembering the answered form stops the same dialog from being answered again on
                // later ticks while it closes. A dialog that opens next is a new form and gets the
                // next answer.
                if (dialog == null || dialog == answered) return;
                answered = dialog;
                titles.Add(dialog.Text);
                if (pending.Count > 0) pending.Dequeue()(dialog);
                else dialog.Close();
            };
            timer.Start();
            try { click(); }
            finally { timer.Dispose(); }
            return titles;
        }

        public static Action<Form> Press(string buttonText)
        {
            // '&' mnemonic markers are removed, so "&Save" matches "Save".
            return dialog => All<Button>(dialog).First(b => b.Text.Replace("&", "") == buttonText).PerformClick();
        }

        // Types a path into a file dialog's file name box and presses the given button.
        public static Action<Form> TypeFileName(string path, string buttonText)
        {
            return dialog =>
            {
                // The file name box is taken to be the first editable drop-down combo box in the
                // dialog.
                All<ComboBox>(dialog).First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                Press(buttonText)(dialog);
            };
        }

        public static IEnumerable<T> All<T>(Control parent) where T : Control
        {
            foreach (Control child in parent.Controls)
            {
                if (child is T) yield return (T)child;
                foreach (T inner in All<T>(child)) yield return inner;
            }
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            // Single throws when the name is missing or appears more than once.
            return (T)form.Controls.Find(name, true).Single();
        }
    }

    static class Checkout
    {
        // A folder of this checkout, found upwards from the tests' own folder.
        public static string Folder(string relative)
        {
            // Tries the base folder and then each parent in turn, and throws if none of them holds
            // the relative folder.
            for (DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string candidate = Path.Combine(dir.FullName, relative);
                if (Directory.Exists(candidate)) return candidate;
            }
            throw new DirectoryNotFoundException(relative);
        }
    }
}
