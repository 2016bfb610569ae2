using System.Collections.Generic;
using System.Windows.Forms;

namespace Singletons {
    /// <summary>The list dialog of the Holder054 kind: shows the stored items.</summary>
    sealed class ListDialog : PromptForm {
        readonly ListView listView;

        internal ListDialog() {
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
        internal DialogResult ShowItems(List<string> items, IWin32Window owner, ImageCache imageCache) {
            this.listView.SmallImageList = imageCache.Images;
            foreach (string item in items) {
                this.listView.Items.Add(item);
            }
            return ShowDialog(owner);
        }
    }

    /// <summary>The separator of a stored list.</summary>
    static class InstanceHolder0102 {
        internal static string Get() {
            return ";";
        }
    }

    /// <summary>The list of the entries that are not empty.</summary>
    static class ListEntries {
        internal static List<string> NonEmpty(string[] entries) {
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
