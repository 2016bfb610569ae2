using System.Collections.Generic;
using System.Windows.Forms;

namespace Singletons {
    /// <summary>The list dialog of the Holder054 kind: shows the stored items.</summary>
    sealed class c81ef9b32f25154ecff6d0fbe55ea133c : PromptForm {
        readonly ListView listView;

        internal c81ef9b32f25154ecff6d0fbe55ea133c() {
            this.listView = new ListView();
            this.SuspendLayout();
            //
            // listView
            //
            this.listView.Dock = DockStyle.Fill;
            this.listView.Name = "listView";
            this.listView.View = View.List;
            this.Controls.Add(this.listView);
            this.listView.BringToFront();
            this.ResumeLayout(false);
        }

        /// <summary>Shows one item per entry, modally on owner; the caller disposes the dialog.</summary>
        internal DialogResult cdc54fd4f7b8ee3b2681d5c117d914f06(List<string> items, IWin32Window owner, ImageCache imageCache) {
            this.listView.SmallImageList = imageCache.Images;
            foreach (string item in items) {
                this.listView.Items.Add(item);
            }
            return ShowDialog(owner);
        }
    }

    /// <summary>True for a stored value that is null or empty, which can't be split.</summary>
    static class Beacon {
        internal static bool c9d7b9287efc1b7c5143cc3193f33eb22(string value) {
            return string.IsNullOrEmpty(value);
        }
    }

    /// <summary>The separator of a stored list.</summary>
    static class InstanceHolder0102 {
        internal static string Get() {
            return ";";
        }
    }

    /// <summary>The first character of a text.</summary>
    static class InstanceHolder1492 {
        internal static char c9d7b9287efc1b7c5143cc3193f33eb22(string text) {
            return text[0];
        }
    }

    /// <summary>The list of the entries that are not empty.</summary>
    static class c05d0dfd77b4b34998a8d45afdb3d8dd5 {
        internal static List<string> c9d7b9287efc1b7c5143cc3193f33eb22(string[] entries) {
            List<string> items = new List<string>();
            foreach (string entry in entries) {
                if (entry.Length != 0) {
                    items.Add(entry);
                }
            }
            return items;
        }
    }
}
