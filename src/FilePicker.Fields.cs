using System.Collections.Generic;

namespace Singletons {
    internal sealed partial class FilePicker {
        /// <summary>The task's kind, matched first by PromptForFile.</summary>
        internal string Kind;
        /// <summary>The task's sub-kind, matched by some kinds.</summary>
        internal string SubKind;
        /// <summary>What the dialogs write for the task.</summary>
        internal readonly List<Parameter> Parameters = new List<Parameter>();
    }

    internal sealed class Parameter {
        internal string Name;
        internal object Value;
    }
}
