/*
 * Checks PromptForFile's dispatch end to end with DialogDriver: a matched kind opens its dialog
 * and returns its button's result, unmatched kinds cancel without any dialog, and the list kind
 * shows the non-empty entries of its stored list or cancels when there are none.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows.Forms;
using Xunit;

namespace Singletons.Tests {
    public class FilePickerTests {
        [Fact]
        public void KindOpensItsDialog() {
            string opened = null;
            DialogResult result = DialogDriver.Prompt(DialogDriver.Picker("Marsh", null), new NameValueCollection(), delegate(Form form) {
                opened = form.GetType().Name;
                DialogDriver.Click(form, "okButton");
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("c7d897e8855056c34a43c368b7c7a6ebc", opened);
        }

        [Fact]
        public void UnmatchedKindOrSubKindCancelsWithoutDialog() {
            List<string> opened = new List<string>();
            string[][] cases = { new string[] { "Holder117", "Marsh" }, new string[] { "NoSuchKind", null } };
            foreach (string[] kinds in cases) {
                DialogResult result = DialogDriver.Prompt(DialogDriver.Picker(kinds[0], kinds[1]), new NameValueCollection(), delegate(Form form) {
                    opened.Add(form.Name);
                    // Closing the form keeps the test from hanging if a dialog did open; the
                    // non-empty opened list then fails the check.
                    form.Close();
                });
                Assert.Equal(DialogResult.Cancel, result);
            }
            Assert.Empty(opened);
        }

        [Fact]
        public void ListKindShowsTheStoredItems() {
            NameValueCollection values = new NameValueCollection();
            // The empty entry between the two separators is not shown, leaving three items.
            values["Coral"] = "alpha;;beta;gamma";
            List<string> shown = new List<string>();
            DialogResult result = DialogDriver.Prompt(DialogDriver.Picker("Holder054", null), values, delegate(Form form) {
                foreach (ListViewItem item in DialogDriver.Find<ListView>(form, "listView").Items) {
                    shown.Add(item.Text);
                }
                DialogDriver.Click(form, "okButton");
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal(new string[] { "alpha", "beta", "gamma" }, shown);
        }

        [Fact]
        public void ListKindCancelsOnAnEmptyList() {
            bool opened = false;
            // null stands for no stored value and ";;" for a list whose entries are all empty;
            // both end in Cancel with no dialog.
            foreach (string stored in new string[] { null, ";;" }) {
                NameValueCollection values = new NameValueCollection();
                values["Coral"] = stored;
                DialogResult result = DialogDriver.Prompt(DialogDriver.Picker("Holder054", null), values, delegate(Form form) {
                    opened = true;
                    form.Close();
                });
                Assert.Equal(DialogResult.Cancel, result);
            }
            Assert.False(opened);
        }
    }
}
