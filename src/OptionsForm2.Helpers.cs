using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace Singletons {
    // The calls that OptionsForm2.ShowOptionsDialog makes on its parameters and settings.

    /// <summary>The parameter of that name, added first when there is none.</summary>
    static class ParameterList {
        internal static Parameter GetOrAdd(List<Parameter> parameters, string name) {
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
