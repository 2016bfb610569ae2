/*
 * Picks and shows one dialog for a FilePicker and hands back the DialogResult that dialog returns.
 * The dialog is chosen from the picker's Kind and, for some Kinds, its SubKind. Each dialog is
 * reached through a static call that gets the owner window, the ConfigStore and the picker itself,
 * and some of these calls also get the ImageCache. One Kind has no dedicated dialog: it reads a
 * delimited list from the config and shows its entries in a ListDialog. Anything unmatched ends in
 * DialogResult.Cancel, and GetDefaultName returns an empty string whatever it is given.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Singletons {
    internal sealed partial class FilePicker {
        /// <summary>
        /// Matches Kind, and for some values also SubKind, against fixed values and shows the first
        /// dialog that applies. Checks run top to bottom and the first match returns, so moving a
        /// block changes which dialog wins if two fixed values compare equal. Every path returns a
        /// DialogResult; nothing unmatched throws here.
        /// </summary>
        internal DialogResult PromptForFile(IWin32Window owner, ConfigStore config, ImageCache imageCache) {
            // Kind is compared with == against each holder's Get() result, so the outcome depends
            // on what == means for the type of Kind. This Kind and the next one both open
            // MainForm.Prompt with the image cache.
            if (Kind == SingletonHolder014.Get()) {
                return MainForm.Prompt(owner, config, this, imageCache);
            }
            if (Kind == InstanceHolder1163.Get()) {
                return MainForm.Prompt(owner, config, this, imageCache);
            }
            if (Kind == c63925953ac880444fce1138f8f5b5778.Get()) {
                return c075321d14ab34b0555cabb9a707c401e.Prompt(owner, config, this);
            }
            if (Kind == Marsh.Get()) {
                return c7d897e8855056c34a43c368b7c7a6ebc.Prompt(owner, config, this);
            }
            if (Kind == SingletonHolder0383.Get()) {
                return c25598ab73a26e0ba9d3ffe28f2f4b611.Prompt(owner, config, this, imageCache);
            }
            if (Kind == InstanceHolder149.Get()) {
                return c328f0bfc6b37417e95eb741fc0d6e634.Prompt(owner, config, this, imageCache);
            }
            // When Kind matches here but SubKind does not, this block does not return. Control
            // falls through to the later Kind checks and, if none of them match, to the Cancel at
            // the end.
            if (Kind == Holder117.Get()) {
                if (SubKind == InstanceHolder0952.Get()) {
                    return c70626549f4d68bafa5eb1d86341072e5.Prompt(owner, config, this);
                }
            }
            // Two different Kind values share one dialog here.
            if (Kind == Holder104.Get() || Kind == SingletonHolder0573.Get()) {
                return c81cc62ca9f13544a53e4693ae1b6463f.Prompt(owner, config, this);
            }
            if (Kind == SingletonHolder118.Get()) {
                return c5c75191d70fa6a994ff5c32ad72923c2.Prompt(owner, config, this);
            }
            // This branch calls ShowOptionsDialog rather than Prompt, with the same three
            // arguments as the neighbouring branches.
            if (Kind == InstanceHolder1042.Get()) {
                return OptionsForm2.ShowOptionsDialog(owner, config, this);
            }
            if (Kind == InstanceHolder1114.Get()) {
                return OptionsForm.Prompt(owner, config, this);
            }
            if (Kind == c5b8c97eb0bb10e625cb689a46c470e08.Get()) {
                if (SubKind == SingletonHolder0332.Get()) {
                    return c4d8391d00a07425f10b09280910066df.Prompt(owner, config, this, imageCache);
                }
            }
            // This is the largest SubKind table: ten SubKind values, each with its own dialog.
            // Only the SingletonHolder0593 entry is given the image cache.
            if (Kind == SingletonHolder0652.Get()) {
                if (SubKind == Holder135.Get()) {
                    return ce549c8d4fc02adf4aa15bab739b19606.Prompt(owner, config, this);
                } else if (SubKind == Holder114.Get()) {
                    return cbfe82487257b3f312a368ce5bb4ed677.Prompt(owner, config, this);
                } else if (SubKind == SingletonHolder0522.Get()) {
                    return cd62c896b91b49a0e4c7ce2c6a679509e.Prompt(owner, config, this);
                } else if (SubKind == InstanceHolder0813.Get()) {
                    return ce6f699d8ac5ab9b412635594bbc89672.Prompt(owner, config, this);
                } else if (SubKind == SingletonHolder1003.Get()) {
                    return c46d62b393b7f54252a43ee8ebd7122fc.Prompt(owner, config, this);
                } else if (SubKind == InstanceHolder0703.Get()) {
                    return c5b7e7e48ae8c8ec971bfacb508f7afb9.Prompt(owner, config, this);
                } else if (SubKind == SingletonHolder0593.Get()) {
                    return c73cc2ab9363ee90fc0caa2a00d7a68ff.Prompt(owner, config, this, imageCache);
                } else if (SubKind == Cirque.Get()) {
                    return c0d9a81279552da96e464df0edcf8eb61.Prompt(owner, config, this);
                } else if (SubKind == InstanceHolder0183.Get()) {
                    return c8686917a8e629352f59ea6526f36b9ab.Prompt(owner, config, this);
                } else if (SubKind == c0c88cb3f0c83418e0c93ddfad08bb560.Get()) {
                    return ccec2ceba09a2e93a0068c28176ef9590.Prompt(owner, config, this);
                }
            }
            if (Kind == InstanceHolder063.Get()) {
                if (SubKind == c649759c585767651766d2fcbeb725bc0.Get()) {
                    return c3482bcf2ad5b2b11be5ebf07892dfd42.Prompt(owner, config, this);
                }
            }
            if (Kind == c5b45136ab865dc9130d2fb8d02547c8f.Get()) {
                if (SubKind == Holder125.Get()) {
                    return c6301452aeb2137726b51938ef9565ed7.Prompt(owner, config, this);
                }
            }
            // SingletonHolder0522, InstanceHolder0813, InstanceHolder0703 and InstanceHolder0183
            // map to the same four dialogs here as under SingletonHolder0652. The same mapping
            // repeats under the three Kinds that follow. A change to the dialog for one of these
            // SubKinds takes effect only in the blocks that are edited.
            if (Kind == InstanceHolder0842.Get()) {
                if (SubKind == SingletonHolder0522.Get()) {
                    return cd62c896b91b49a0e4c7ce2c6a679509e.Prompt(owner, config, this);
                } else if (SubKind == InstanceHolder0813.Get()) {
                    return ce6f699d8ac5ab9b412635594bbc89672.Prompt(owner, config, this);
                } else if (SubKind == InstanceHolder0703.Get()) {
                    return c5b7e7e48ae8c8ec971bfacb508f7afb9.Prompt(owner, config, this);
                } else if (SubKind == InstanceHolder0183.Get()) {
                    return c8686917a8e629352f59ea6526f36b9ab.Prompt(owner, config, this);
                }
            }
            // This block lists the shared SubKinds in a different order from the block above. The
            // result is the same unless two of those SubKind values compare equal.
            if (Kind == InstanceHolder064.Get()) {
                if (SubKind == InstanceHolder0813.Get()) {
                    return ce6f699d8ac5ab9b412635594bbc89672.Prompt(owner, config, this);
                } else if (SubKind == SingletonHolder0522.Get()) {
                    return cd62c896b91b49a0e4c7ce2c6a679509e.Prompt(owner, config, this);
                } else if (SubKind == InstanceHolder0703.Get()) {
                    return c5b7e7e48ae8c8ec971bfacb508f7afb9.Prompt(owner, config, this);
                } else if (SubKind == InstanceHolder0183.Get()) {
                    return c8686917a8e629352f59ea6526f36b9ab.Prompt(owner, config, this);
                }
            }
            // Besides the four shared SubKinds, this Kind also accepts InstanceHolder77 and
            // c65abfd83cfaa554561a10351682c7396. Each of those two opens a dialog used nowhere
            // else in this method.
            if (Kind == InstanceHolder0503.Get()) {
                if (SubKind == InstanceHolder0813.Get()) {
                    return ce6f699d8ac5ab9b412635594bbc89672.Prompt(owner, config, this);
                } else if (SubKind == SingletonHolder0522.Get()) {
                    return cd62c896b91b49a0e4c7ce2c6a679509e.Prompt(owner, config, this);
                } else if (SubKind == InstanceHolder0703.Get()) {
                    return c5b7e7e48ae8c8ec971bfacb508f7afb9.Prompt(owner, config, this);
                } else if (SubKind == InstanceHolder0183.Get()) {
                    return c8686917a8e629352f59ea6526f36b9ab.Prompt(owner, config, this);
                } else if (SubKind == InstanceHolder77.Get()) {
                    return ce9525f2ef3c65e85024a46399e16b84c.Prompt(owner, config, this);
                } else if (SubKind == c65abfd83cfaa554561a10351682c7396.Get()) {
                    return cdb981647bb6a603f77ce7aa7b0ac418f.Prompt(owner, config, this);
                }
            }
            if (Kind == InstanceHolder0372.Get()) {
                if (SubKind == InstanceHolder0813.Get()) {
                    return ce6f699d8ac5ab9b412635594bbc89672.Prompt(owner, config, this);
                } else if (SubKind == SingletonHolder0522.Get()) {
                    return cd62c896b91b49a0e4c7ce2c6a679509e.Prompt(owner, config, this);
                } else if (SubKind == InstanceHolder0703.Get()) {
                    return c5b7e7e48ae8c8ec971bfacb508f7afb9.Prompt(owner, config, this);
                } else if (SubKind == InstanceHolder0183.Get()) {
                    return c8686917a8e629352f59ea6526f36b9ab.Prompt(owner, config, this);
                }
            }
            // This Kind shows no dedicated dialog; its entries come from a single config value
            // looked up with the Coral.Get() key.
            if (Kind == Holder054.Get()) {
                // The null-or-empty test runs on this lookup, while the value split below comes
                // from a second lookup of the same key.
                if (string.IsNullOrEmpty(config.GetValue(Coral.Get()))) {
                    return DialogResult.Cancel;
                }
                string value = config.GetValue(Coral.Get());
                // The split uses one character produced by Convert.ToChar from
                // InstanceHolder0102.Get(). For example, if that character were a comma, "a,,b"
                // would give "a", "" and "b" before ListEntries.NonEmpty builds the list from that
                // array.
                List<string> items = ListEntries.NonEmpty(value.Split(new char[] { Convert.ToChar(InstanceHolder0102.Get()) }));
                // String.Split always returns at least one element, even for an empty string,
                // which gives one empty entry. A zero count here can therefore come only from the
                // list that ListEntries.NonEmpty builds from that array, and it cancels before any
                // dialog is created.
                if (items.Count == 0) {
                    return DialogResult.Cancel;
                } else {
                    // The using block disposes the dialog after ShowItems returns, even though the
                    // return happens inside it. ShowItems receives null as its second argument and
                    // the shared image cache as its third.
                    using (ListDialog dialog = new ListDialog()) {
                        return dialog.ShowItems(items, null, imageCache);
                    }
                }
            }
            // Reached when no Kind matches at all. It is also reached when a Kind that needs a
            // SubKind matched, none of its SubKinds did, and no later Kind check matched either.
            return DialogResult.Cancel;
        }

        /// <summary>
        /// Ignores both config and name and returns string.Empty on every call, including when
        /// either argument is null.
        /// </summary>
        internal string GetDefaultName(ConfigStore config, string name) {
            return string.Empty;
        }

    }
}
