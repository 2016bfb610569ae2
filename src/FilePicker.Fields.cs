using System.Collections.Generic;

namespace Singletons {
    internal sealed partial class FilePicker {
        /// <summary>The task's kind, matched first by PromptForFile.</summary>
        internal string cdf2ac89f8810579267979366f25822b9;
        /// <summary>The task's sub-kind, matched by some kinds.</summary>
        internal string ce45712f1b31289424dbf1e4ad0fcb66b;
        /// <summary>What the dialogs write for the task.</summary>
        internal readonly List<Parameter> Parameters = new List<Parameter>();
    }

    internal sealed class Parameter {
        internal string Name;
        internal object Value;
    }
}
