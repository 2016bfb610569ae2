/*
 * Drives a modal prompt from a test: a one-shot Application.Idle handler waits inside ShowDialog's
 * loop for a visible form and passes it to the test's callback.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Singletons.Tests {
    /// <summary>Runs PromptForFile as the program does and hands the dialog it opens to the test.</summary>
    static class DialogDriver {
        internal static DialogResult Prompt(FilePicker picker, NameValueCollection values, Action<Form> drive) {
            // Declared before assignment so the handler can remove itself.
            EventHandler idle = null;
            idle = delegate {
                if (Application.OpenForms.Count == 0 || !Application.OpenForms[0].Visible) {
                    return;
                }
                // Removed first so drive runs once, even though closing the form pumps more Idle
                // events.
                Application.Idle -= idle;
                drive(Application.OpenForms[0]);
            };
            Application.Idle += idle;
            try {
                return picker.PromptForFile(null, new ConfigStore("tester", values), new ImageCache());
            } finally {
                // Also removes it when no dialog opened, so it cannot fire in a later test.
                Application.Idle -= idle;
            }
        }

        internal static FilePicker Picker(string kind, string subKind) {
            FilePicker picker = new FilePicker();
            picker.Kind = kind;
            picker.SubKind = subKind;
            return picker;
        }

        internal static T Find<T>(Form form, string name) where T : Control {
            // Searches nested controls, since the buttons sit inside buttonPanel; no match throws.
            return (T)form.Controls.Find(name, true)[0];
        }

        internal static void Click(Form form, string name) {
            Find<Button>(form, name).PerformClick();
        }
    }
}
