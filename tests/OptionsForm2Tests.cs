/*
 * Exercises an options dialog by scripting its controls through DialogDriver and then checking
 * which name/value pairs the dialog wrote into a FilePicker's Parameters. One test confirms with
 * button1 and checks the written values and the keys that must be absent. Another cancels with
 * button2 and expects nothing written. A third drives Util.ReadState against a scratch registry
 * key under the current user.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Singletons.Tests {
    public class OptionsForm2Tests {
        /// <summary>
        /// Flattens the picker's parameters into a dictionary keyed by name; Dictionary.Add throws
        /// on a repeated name, so a parameter written twice fails the test here.
        /// </summary>
        static Dictionary<string, object> Written(FilePicker picker) {
            Dictionary<string, object> written = new Dictionary<string, object>();
            foreach (Parameter parameter in picker.Parameters) {
                written.Add(parameter.Name, parameter.Value);
            }
            return written;
        }

        [Fact]
        public void OkWritesTheChosenOptions() {
            FilePicker picker = DialogDriver.Picker("InstanceHolder1042", null);
            DateTime start = new DateTime(2026, 3, 4);
            // The callback receives the open form, sets controls as a user would, then clicks a
            // button that closes it; Prompt returns that button's DialogResult.
            DialogResult result = DialogDriver.Prompt(picker, new NameValueCollection(), delegate(Form form) {
                DialogDriver.Find<RadioButton>(form, "radioButton2").Checked = true;
                // The padding is deliberate: the assertion below expects the stored path without
                // the surrounding spaces.
                DialogDriver.Find<Label>(form, "label5").Text = " /tmp/out ";
                DialogDriver.Find<TextBox>(form, "textBox1").Text = "some text";
                DialogDriver.Find<CheckBox>(form, "dateCheckBox1").Checked = true;
                DialogDriver.Find<DateTimePicker>(form, "datePicker1").Value = start;
                DialogDriver.Find<CheckBox>(form, "numberCheckBox1").Checked = true;
                DialogDriver.Find<NumericUpDown>(form, "numberUpDown1").Value = 7;
                DialogDriver.Find<CheckBox>(form, "checkBox2").Checked = true;
                DialogDriver.Find<CheckBox>(form, "listCheckBox1").Checked = true;
                DialogDriver.Find<TabControl>(form, "tabControl").SelectedIndex = 2;
                ListView list = DialogDriver.Find<ListView>(form, "listView1");
                // Each button7 click appends a row, and the new last row is then renamed, giving
                // rows first, dropped, unchecked, second.
                foreach (string text in new string[] { "first", "dropped", "unchecked", "second" }) {
                    DialogDriver.Click(form, "button7");
                    list.Items[list.Items.Count - 1].Text = text;
                }
                // Selecting index 1 (dropped) before button8 makes the later index 1 refer to
                // unchecked; the expected list of first and second means the removed row and the
                // unchecked row are both left out.
                list.Items[1].Selected = true;
                DialogDriver.Click(form, "button8");
                list.Items[1].Checked = false;
                DialogDriver.Click(form, "button1");
            });
            Assert.Equal(DialogResult.OK, result);
            Dictionary<string, object> written = Written(picker);
            Assert.Equal("/tmp/out", written["Holder044"]);
            Assert.Equal("some text", written["InstanceHolder0672"]);
            Assert.Equal(false, written["InstanceHolder0182"]);
            Assert.Equal(start, written["InstanceHolder0112"]);
            Assert.Equal(7m, written["SingletonHolder075"]);
            Assert.Equal(true, written["Slate"]);
            Assert.Equal(new string[] { "first", "second" }, written["SingletonHolder0252"]);
            // These keys must not be written at all for this choice of options, not even as empty
            // or false values.
            foreach (string key in new string[] { "Router", "InstanceHolder0812", "Holder148", "StringHolder01", "Fjord", "Holder002", "InstanceHolder1162", "SingletonHolder1152", "SingletonHolder0822" }) {
                Assert.False(written.ContainsKey(key), key);
            }
        }

        [Fact]
        public void CancelWritesNothing() {
            FilePicker picker = DialogDriver.Picker("InstanceHolder1042", null);
            DialogResult result = DialogDriver.Prompt(picker, new NameValueCollection(), delegate(Form form) {
                DialogDriver.Find<CheckBox>(form, "checkBox2").Checked = true;
                DialogDriver.Click(form, "button2");
            });
            Assert.Equal(DialogResult.Cancel, result);
            // Checking a box before Cancel confirms that control changes alone never reach the
            // picker.
            Assert.Empty(picker.Parameters);
        }

        [Fact]
        public void ReadStateTellsTheStoredSetting() {
            string keyName = @"Software\Singletons.Tests";
            // Passing false makes the delete a no-op when the key does not exist, so the test
            // starts from a missing key.
            Registry.CurrentUser.DeleteSubKeyTree(keyName, false);
            Assert.Equal(RecipientEnums.FeatureState.NotConfigured, Util.ReadState(keyName, "setting"));
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(keyName)) {
                // An existing key with no value still reads as NotConfigured; only stored 0 and 1
                // map to Disabled and Enabled.
                Assert.Equal(RecipientEnums.FeatureState.NotConfigured, Util.ReadState(keyName, "setting"));
                key.SetValue("setting", 0);
                Assert.Equal(RecipientEnums.FeatureState.Disabled, Util.ReadState(keyName, "setting"));
                key.SetValue("setting", 1);
                Assert.Equal(RecipientEnums.FeatureState.Enabled, Util.ReadState(keyName, "setting"));
            }
            Registry.CurrentUser.DeleteSubKeyTree(keyName, false);
        }
    }
}
