using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Singletons {
    sealed partial class OptionsForm2 {
        void button6_Click(object sender, EventArgs e) {
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK) {
                label7.Text = saveFileDialog.FileName;
            }
        }

        void button5_Click(object sender, EventArgs e) {
            if (folderBrowserDialog.ShowDialog(this) == DialogResult.OK) {
                label5.Text = folderBrowserDialog.SelectedPath;
            }
        }

        void button4_Click(object sender, EventArgs e) {
            if (folderBrowserDialog.ShowDialog(this) == DialogResult.OK) {
                label3.Text = folderBrowserDialog.SelectedPath;
            }
        }

        /// <summary>Adds a checked item to the button's group list and starts editing its text.</summary>
        void addButton_Click(object sender, EventArgs e) {
            ListViewItem item = GroupList(sender).Items.Add(string.Empty);
            item.Checked = true;
            item.BeginEdit();
        }

        /// <summary>Removes the selected items of the button's group list.</summary>
        void removeButton_Click(object sender, EventArgs e) {
            ListView list = GroupList(sender);
            while (list.SelectedItems.Count > 0) {
                list.SelectedItems[0].Remove();
            }
        }

        /// <summary>The list view in the same group as the button.</summary>
        static ListView GroupList(object button) {
            foreach (Control control in ((Control)button).Parent.Controls) {
                if (control is ListView) {
                    return (ListView)control;
                }
            }
            return null;
        }

        /// <summary>The texts of the checked items, in the list's order.</summary>
        static string[] GetCheckedItems(ListView list) {
            List<string> texts = new List<string>();
            foreach (ListViewItem item in list.Items) {
                if (item.Checked) {
                    texts.Add(item.Text);
                }
            }
            return texts.ToArray();
        }
    }
}
