/*
 * Command-line entry point: parses the arguments into a FilePicker's kind and sub-kind plus stored
 * name=value settings, runs one prompt and prints its outcome.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;

namespace Singletons {
    static class Program {
        /// <summary>
        /// KIND [SUBKIND] [NAME=VALUE]...: prompts for the task of that kind with those stored
        /// values, then prints the result and the parameters written.
        /// </summary>
        [STAThread]
        static void Main(string[] args) {
            Application.EnableVisualStyles();
            FilePicker picker = new FilePicker();
            NameValueCollection values = new NameValueCollection();
            foreach (string arg in args) {
                // Only the first '=' splits, so "a=b=c" stores "b=c" under "a"; a repeated name
                // keeps its last value, and bare words after the second are ignored.
                int separator = arg.IndexOf('=');
                if (separator >= 0) {
                    values[arg.Substring(0, separator)] = arg.Substring(separator + 1);
                } else if (picker.Kind == null) {
                    picker.Kind = arg;
                } else if (picker.SubKind == null) {
                    picker.SubKind = arg;
                }
            }
            // No owner window is given; the store's identity is the current user name.
            DialogResult result = picker.PromptForFile(null, new ConfigStore(Environment.UserName, values), new ImageCache());
            Console.WriteLine(result);
            foreach (Parameter parameter in picker.Parameters) {
                string[] items = parameter.Value as string[];
                // String-array values print joined by ';'; a null value prints as an empty string.
                Console.WriteLine(parameter.Name + "=" + (items != null ? string.Join(";", items) : Convert.ToString(parameter.Value)));
            }
        }
    }
}
