using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Singletons {
    // The calls that OptionsForm2.ShowOptionsDialog makes on its controls and parameters.

    static class InstanceHolder0903 {
        internal static void Invoke(Label label, string text) {
            label.Text = text;
        }
    }

    static class InstanceHolder120 {
        internal static string Invoke(Label label) {
            return label.Text;
        }
    }

    static class InstanceHolder050 {
        internal static string Invoke(TextBox textBox) {
            return textBox.Text;
        }
    }

    static class InstanceHolder0513 {
        internal static bool Invoke(CheckBox checkBox) {
            return checkBox.Checked;
        }
    }

    static class CheckedSetter {
        internal static void Invoke(CheckBox checkBox, bool value) {
            checkBox.Checked = value;
        }
    }

    static class RadioCheckedGetter {
        internal static bool Invoke(RadioButton radioButton) {
            return radioButton.Checked;
        }
    }

    static class DefaultHolder033 {
        internal static bool Invoke(CheckBox checkBox) {
            return checkBox.Enabled;
        }
    }

    static class InstanceHolder147 {
        internal static DateTime Invoke(DateTimePicker picker) {
            return picker.Value;
        }
    }

    static class NumericValueGetter {
        internal static decimal Invoke(NumericUpDown upDown) {
            return upDown.Value;
        }
    }

    static class Holder096 {
        internal static DialogResult Invoke(Form form, IWin32Window owner) {
            return form.ShowDialog(owner);
        }
    }

    static class Pyrochlore {
        internal static void Invoke(Form form) {
            form.Dispose();
        }
    }

    static class InstanceHolder70 {
        internal static void Invoke(Label label, ConfigStore store) {
            label.Tag = store;
        }
    }

    static class SingletonHolder0712 {
        internal static string Invoke(string text) {
            return text.Trim();
        }
    }

    /// <summary>The parameter of that name, added first when there is none.</summary>
    static class Bucket {
        internal static Parameter Invoke(List<Parameter> parameters, string name) {
            foreach (Parameter parameter in parameters) {
                if (parameter.Name == name) {
                    return parameter;
                }
            }
            Parameter added = new Parameter();
            added.Name = name;
            parameters.Add(added);
            return added;
        }
    }

    static class SharedState {
        internal static bool OptionEnabled;
    }

    static class Util {
        /// <summary>The identity as display text, empty for none.</summary>
        internal static string Format(string identity) {
            return identity ?? string.Empty;
        }

        /// <summary>
        /// The current user's setting: no key or no value is NotConfigured, 0 Disabled, any other
        /// number Enabled.
        /// </summary>
        internal static RecipientEnums.FeatureState ReadState(string keyName, string valueName) {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(keyName)) {
                object value = key == null ? null : key.GetValue(valueName);
                if (value == null) {
                    return RecipientEnums.FeatureState.NotConfigured;
                }
                return Convert.ToInt32(value) == 0 ? RecipientEnums.FeatureState.Disabled : RecipientEnums.FeatureState.Enabled;
            }
        }
    }
}
