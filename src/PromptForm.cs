/*
 * A base for the prompt dialogs: the constructor builds a bottom bar of two buttons whose
 * DialogResult values end the modal loop, and Show runs a form modally and disposes it afterwards.
 */
using System.Windows.Forms;

namespace Singletons {
    /// <summary>A modal dialog with an OK and a Cancel button, captioned with its type's name.</summary>
    class PromptForm : Form {
        readonly FlowLayoutPanel buttonPanel;
        readonly Button okButton;
        readonly Button cancelButton;

        internal PromptForm() {
            this.buttonPanel = new FlowLayoutPanel();
            this.okButton = new Button();
            this.cancelButton = new Button();
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            //
            // buttonPanel
            //
            this.buttonPanel.Controls.Add(this.cancelButton);
            // With RightToLeft flow the first-added control sits rightmost, so Cancel is at the
            // right edge and OK to its left.
            this.buttonPanel.Controls.Add(this.okButton);
            this.buttonPanel.Dock = DockStyle.Bottom;
            this.buttonPanel.FlowDirection = FlowDirection.RightToLeft;
            this.buttonPanel.Height = 36;
            this.buttonPanel.Name = "buttonPanel";
            //
            // okButton
            //
            this.okButton.DialogResult = DialogResult.OK;
            this.okButton.Name = "okButton";
            this.okButton.TabIndex = 0;
            this.okButton.Text = "OK";
            //
            // cancelButton
            //
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.TabIndex = 1;
            this.cancelButton.Text = "Cancel";
            //
            // PromptForm
            //
            this.AcceptButton = this.okButton;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(320, 200);
            // Docking goes in reverse z-order, so a subclass that adds a Fill-docked control must
            // bring it to the front, as ListDialog does, or it would also cover the button bar.
            this.Controls.Add(this.buttonPanel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = GetType().Name;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = GetType().Name;
            this.buttonPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>Shows the form modally on owner, disposes it and returns its result.</summary>
        internal static DialogResult Show(PromptForm form, IWin32Window owner) {
            // The result is read before the using block disposes the form.
            using (form) {
                return form.ShowDialog(owner);
            }
        }
    }
}
