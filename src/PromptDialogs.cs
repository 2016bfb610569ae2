/*
 * Each dialog here is reached through a static Prompt that builds a new instance and passes it,
 * with the owner, to PromptForm.Show. Show runs the form modally and disposes it, so the
 * DialogResult is all a Prompt hands back: OK from okButton or Enter, Cancel from cancelButton,
 * Escape or the close box. Caption and Name come from the class name, which is how the tests tell
 * the dialogs apart. Since each call builds a fresh form, nothing carries over from one prompt to
 * the next.
 */
using System.Windows.Forms;

namespace Singletons {
    // The dialogs that FilePicker.PromptForFile opens and whose content this project does not
    // hold: each is a plain stand-in, a PromptForm with OK and Cancel and nothing else.

    sealed class MainForm : PromptForm {
        /// <summary>
        /// This overload also receives the ImageCache; five Prompts here do: this one and those of
        /// c25598ab73a26e0ba9d3ffe28f2f4b611, c328f0bfc6b37417e95eb741fc0d6e634,
        /// c4d8391d00a07425f10b09280910066df and c73cc2ab9363ee90fc0caa2a00d7a68ff.
        /// </summary>
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker, ImageCache imageCache) {
            // Show owns the new form from here: it is disposed when Show returns, even if
            // ShowDialog throws, so the form is gone once the result comes back.
            return Show(new MainForm(), owner);
        }
    }

    /// <summary>
    /// Name and caption are set from GetType().Name in the PromptForm constructor, so both equal
    /// this class name exactly.
    /// </summary>
    sealed class c075321d14ab34b0555cabb9a707c401e : PromptForm {
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new c075321d14ab34b0555cabb9a707c401e(), owner);
        }
    }

    /// <summary>
    /// The tests expect this dialog for the kind Marsh and close it through okButton, getting OK
    /// back.
    /// </summary>
    sealed class c7d897e8855056c34a43c368b7c7a6ebc : PromptForm {
        /// <summary>
        /// ShowDialog runs a nested message loop until a button or the close box ends it;
        /// Application.Idle fires inside that loop, which is how DialogDriver reaches the open
        /// form.
        /// </summary>
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new c7d897e8855056c34a43c368b7c7a6ebc(), owner);
        }
    }

    sealed class c25598ab73a26e0ba9d3ffe28f2f4b611 : PromptForm {
        /// <summary>
        /// In Program the cache passed here is new for each run, so its ImageList starts with no
        /// images.
        /// </summary>
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker, ImageCache imageCache) {
            return Show(new c25598ab73a26e0ba9d3ffe28f2f4b611(), owner);
        }
    }

    sealed class c328f0bfc6b37417e95eb741fc0d6e634 : PromptForm {
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker, ImageCache imageCache) {
            return Show(new c328f0bfc6b37417e95eb741fc0d6e634(), owner);
        }
    }

    sealed class c70626549f4d68bafa5eb1d86341072e5 : PromptForm {
        /// <summary>
        /// The result comes from the button's DialogResult alone; a button added to one of these
        /// forms closes it only if its own DialogResult is set.
        /// </summary>
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new c70626549f4d68bafa5eb1d86341072e5(), owner);
        }
    }

    sealed class c81cc62ca9f13544a53e4693ae1b6463f : PromptForm {
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new c81cc62ca9f13544a53e4693ae1b6463f(), owner);
        }
    }

    sealed class c5c75191d70fa6a994ff5c32ad72923c2 : PromptForm {
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new c5c75191d70fa6a994ff5c32ad72923c2(), owner);
        }
    }

    /// <summary>
    /// A different class from OptionsForm2, whose handlers fill labels and lists; this form has
    /// only the base buttons.
    /// </summary>
    sealed class OptionsForm : PromptForm {
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new OptionsForm(), owner);
        }
    }

    sealed class c4d8391d00a07425f10b09280910066df : PromptForm {
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker, ImageCache imageCache) {
            return Show(new c4d8391d00a07425f10b09280910066df(), owner);
        }
    }

    sealed class ce549c8d4fc02adf4aa15bab739b19606 : PromptForm {
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new ce549c8d4fc02adf4aa15bab739b19606(), owner);
        }
    }

    sealed class cbfe82487257b3f312a368ce5bb4ed677 : PromptForm {
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new cbfe82487257b3f312a368ce5bb4ed677(), owner);
        }
    }

    sealed class cd62c896b91b49a0e4c7ce2c6a679509e : PromptForm {
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new cd62c896b91b49a0e4c7ce2c6a679509e(), owner);
        }
    }

    sealed class ce6f699d8ac5ab9b412635594bbc89672 : PromptForm {
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new ce6f699d8ac5ab9b412635594bbc89672(), owner);
        }
    }

    sealed class c46d62b393b7f54252a43ee8ebd7122fc : PromptForm {
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new c46d62b393b7f54252a43ee8ebd7122fc(), owner);
        }
    }

    sealed class c5b7e7e48ae8c8ec971bfacb508f7afb9 : PromptForm {
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new c5b7e7e48ae8c8ec971bfacb508f7afb9(), owner);
        }
    }

    sealed class c73cc2ab9363ee90fc0caa2a00d7a68ff : PromptForm {
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker, ImageCache imageCache) {
            return Show(new c73cc2ab9363ee90fc0caa2a00d7a68ff(), owner);
        }
    }

    sealed class c0d9a81279552da96e464df0edcf8eb61 : PromptForm {
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new c0d9a81279552da96e464df0edcf8eb61(), owner);
        }
    }

    sealed class c8686917a8e629352f59ea6526f36b9ab : PromptForm {
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new c8686917a8e629352f59ea6526f36b9ab(), owner);
        }
    }

    sealed class ccec2ceba09a2e93a0068c28176ef9590 : PromptForm {
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new ccec2ceba09a2e93a0068c28176ef9590(), owner);
        }
    }

    sealed class c3482bcf2ad5b2b11be5ebf07892dfd42 : PromptForm {
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new c3482bcf2ad5b2b11be5ebf07892dfd42(), owner);
        }
    }

    sealed class c6301452aeb2137726b51938ef9565ed7 : PromptForm {
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new c6301452aeb2137726b51938ef9565ed7(), owner);
        }
    }

    sealed class ce9525f2ef3c65e85024a46399e16b84c : PromptForm {
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new ce9525f2ef3c65e85024a46399e16b84c(), owner);
        }
    }

    /// <summary>
    /// A further dialog keeps the same shape: a sealed PromptForm subclass whose static Prompt
    /// returns Show with a new instance and the owner.
    /// </summary>
    sealed class cdb981647bb6a603f77ce7aa7b0ac418f : PromptForm {
        internal static DialogResult Prompt(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new cdb981647bb6a603f77ce7aa7b0ac418f(), owner);
        }
    }
}
