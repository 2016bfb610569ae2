using System.Collections.Specialized;

namespace Singletons {
    /// <summary>The stored settings of a task, by name, and whose they are.</summary>
    internal sealed class ConfigStore {
        private readonly NameValueCollection values;

        internal ConfigStore(string identity, NameValueCollection values) {
            Identity = identity;
            this.values = values;
        }

        internal string Identity { get; private set; }

        /// <summary>The stored value for the name, null when there is none.</summary>
        internal string GetValue(string name) {
            return values[name];
        }
    }
}
