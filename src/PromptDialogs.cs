using System.Windows.Forms;

namespace Singletons {
    // The dialogs that FilePicker.PromptForFile opens and whose content this project does not
    // hold: each is a plain stand-in, a PromptForm with OK and Cancel and nothing else.

    sealed class MainForm : PromptForm {
        internal static DialogResult c2ba2a18d6519ee09d5caec1d5148de50(IWin32Window owner, ConfigStore config, FilePicker picker, ImageCache imageCache) {
            return Show(new MainForm(), owner);
        }
    }

    sealed class c075321d14ab34b0555cabb9a707c401e : PromptForm {
        internal static DialogResult c8a7302126de2b291377e21b19be128e7(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new c075321d14ab34b0555cabb9a707c401e(), owner);
        }
    }

    sealed class c7d897e8855056c34a43c368b7c7a6ebc : PromptForm {
        internal static DialogResult c7edb2cef286de67b6765939c6d44df72(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new c7d897e8855056c34a43c368b7c7a6ebc(), owner);
        }
    }

    sealed class c25598ab73a26e0ba9d3ffe28f2f4b611 : PromptForm {
        internal static DialogResult c724494d91395d30b414d6021e582dff7(IWin32Window owner, ConfigStore config, FilePicker picker, ImageCache imageCache) {
            return Show(new c25598ab73a26e0ba9d3ffe28f2f4b611(), owner);
        }
    }

    sealed class c328f0bfc6b37417e95eb741fc0d6e634 : PromptForm {
        internal static DialogResult cd68fa8c653467780ae7da0c73ccb5a92(IWin32Window owner, ConfigStore config, FilePicker picker, ImageCache imageCache) {
            return Show(new c328f0bfc6b37417e95eb741fc0d6e634(), owner);
        }
    }

    sealed class c70626549f4d68bafa5eb1d86341072e5 : PromptForm {
        internal static DialogResult c19c10a74e4b1088fd88c387c083cc970(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new c70626549f4d68bafa5eb1d86341072e5(), owner);
        }
    }

    sealed class c81cc62ca9f13544a53e4693ae1b6463f : PromptForm {
        internal static DialogResult cbd630ecb7aa53bc7a48b5b9adb5ae63a(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new c81cc62ca9f13544a53e4693ae1b6463f(), owner);
        }
    }

    sealed class c5c75191d70fa6a994ff5c32ad72923c2 : PromptForm {
        internal static DialogResult cd123c0fbd70fc0d52ba9e9855aac84e5(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new c5c75191d70fa6a994ff5c32ad72923c2(), owner);
        }
    }

    sealed class OptionsForm : PromptForm {
        internal static DialogResult c1a6377e5b6fb6e6a317201b3b80559b0(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new OptionsForm(), owner);
        }
    }

    sealed class c4d8391d00a07425f10b09280910066df : PromptForm {
        internal static DialogResult c33b3c031e0691d96ac014efcd9f6c384(IWin32Window owner, ConfigStore config, FilePicker picker, ImageCache imageCache) {
            return Show(new c4d8391d00a07425f10b09280910066df(), owner);
        }
    }

    sealed class ce549c8d4fc02adf4aa15bab739b19606 : PromptForm {
        internal static DialogResult c470f507ad9d7600265913de37f4fe1e9(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new ce549c8d4fc02adf4aa15bab739b19606(), owner);
        }
    }

    sealed class cbfe82487257b3f312a368ce5bb4ed677 : PromptForm {
        internal static DialogResult c1c8a62dbc3503433e2da6efa63b49725(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new cbfe82487257b3f312a368ce5bb4ed677(), owner);
        }
    }

    sealed class cd62c896b91b49a0e4c7ce2c6a679509e : PromptForm {
        internal static DialogResult c7d1327a73203f442825b36ebd49c94b8(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new cd62c896b91b49a0e4c7ce2c6a679509e(), owner);
        }
    }

    sealed class ce6f699d8ac5ab9b412635594bbc89672 : PromptForm {
        internal static DialogResult ca3b2117c0319a16cc58f9a8227781316(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new ce6f699d8ac5ab9b412635594bbc89672(), owner);
        }
    }

    sealed class c46d62b393b7f54252a43ee8ebd7122fc : PromptForm {
        internal static DialogResult c23cdf3c60c4486d9258242f5de2c5900(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new c46d62b393b7f54252a43ee8ebd7122fc(), owner);
        }
    }

    sealed class c5b7e7e48ae8c8ec971bfacb508f7afb9 : PromptForm {
        internal static DialogResult c15bda36e16061ab0444b513fb74ed683(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new c5b7e7e48ae8c8ec971bfacb508f7afb9(), owner);
        }
    }

    sealed class c73cc2ab9363ee90fc0caa2a00d7a68ff : PromptForm {
        internal static DialogResult c3e35a4485cba04802d14c395b8ad186a(IWin32Window owner, ConfigStore config, FilePicker picker, ImageCache imageCache) {
            return Show(new c73cc2ab9363ee90fc0caa2a00d7a68ff(), owner);
        }
    }

    sealed class c0d9a81279552da96e464df0edcf8eb61 : PromptForm {
        internal static DialogResult c7c2e23d060c62fc306441630b31d35cc(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new c0d9a81279552da96e464df0edcf8eb61(), owner);
        }
    }

    sealed class c8686917a8e629352f59ea6526f36b9ab : PromptForm {
        internal static DialogResult c4e89b5bf8cc1215f101d357bb95511fb(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new c8686917a8e629352f59ea6526f36b9ab(), owner);
        }
    }

    sealed class ccec2ceba09a2e93a0068c28176ef9590 : PromptForm {
        internal static DialogResult cddcdd6a73e95b9d9127ad8e186ce5919(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new ccec2ceba09a2e93a0068c28176ef9590(), owner);
        }
    }

    sealed class c3482bcf2ad5b2b11be5ebf07892dfd42 : PromptForm {
        internal static DialogResult c9b70109a8adf7031f2974da18d5d8856(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new c3482bcf2ad5b2b11be5ebf07892dfd42(), owner);
        }
    }

    sealed class c6301452aeb2137726b51938ef9565ed7 : PromptForm {
        internal static DialogResult cadcac62a39fff2d440456e1d4ced7b5a(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new c6301452aeb2137726b51938ef9565ed7(), owner);
        }
    }

    sealed class ce9525f2ef3c65e85024a46399e16b84c : PromptForm {
        internal static DialogResult cd4f19a92c5e20d1d8f0389df44cb5e20(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new ce9525f2ef3c65e85024a46399e16b84c(), owner);
        }
    }

    sealed class cdb981647bb6a603f77ce7aa7b0ac418f : PromptForm {
        internal static DialogResult c3cedaf7fd8bc9b3d6f0c1a238c193dfe(IWin32Window owner, ConfigStore config, FilePicker picker) {
            return Show(new cdb981647bb6a603f77ce7aa7b0ac418f(), owner);
        }
    }
}
