/*
 * Supplies named constant strings: every holder class derives from Holder<T> with itself as T, so
 * its inherited static Get returns that class's own name. PromptForFile compares a picker's kind
 * and sub-kind with such values, and the config name of the stored list and OptionsForm2's
 * parameter keys and registry setting come from them too. Because the value is the type name,
 * renaming a holder class changes what it yields, and any kind typed on the command line or name
 * stored in a ConfigStore must then change with it.
 */
namespace Singletons {
    /// <summary>
    /// Stands for a fixed value that is hidden from this source; each holder gives its own class
    /// name in its place, which no other holder has.
    /// </summary>
    internal class Holder<T> {
        /// <summary>
        /// typeof(T).Name is the simple name without the namespace, so Marsh.Get() resolves to
        /// Holder&lt;Marsh&gt;.Get() and gives "Marsh"; none of these holders is generic, so no
        /// backtick and arity suffix appears in a value.
        /// </summary>
        internal static string Get() {
            return typeof(T).Name;
        }
    }

    // The kinds and sub-kinds that FilePicker.PromptForFile matches, and the config name of the list.
    sealed class SingletonHolder014 : Holder<SingletonHolder014> { }
    sealed class InstanceHolder1163 : Holder<InstanceHolder1163> { }
    sealed class c63925953ac880444fce1138f8f5b5778 : Holder<c63925953ac880444fce1138f8f5b5778> { }
    /// <summary>
    /// The tests pass "Marsh" as a kind and expect the c7d897e8855056c34a43c368b7c7a6ebc dialog to
    /// open, and also pass it as the sub-kind of Holder117 to get Cancel with no dialog at all.
    /// </summary>
    sealed class Marsh : Holder<Marsh> { }
    sealed class SingletonHolder0383 : Holder<SingletonHolder0383> { }
    sealed class InstanceHolder149 : Holder<InstanceHolder149> { }
    sealed class Holder117 : Holder<Holder117> { }
    sealed class InstanceHolder0952 : Holder<InstanceHolder0952> { }
    sealed class Holder104 : Holder<Holder104> { }
    sealed class SingletonHolder0573 : Holder<SingletonHolder0573> { }
    sealed class SingletonHolder118 : Holder<SingletonHolder118> { }
    sealed class InstanceHolder1042 : Holder<InstanceHolder1042> { }
    sealed class InstanceHolder1114 : Holder<InstanceHolder1114> { }
    sealed class c5b8c97eb0bb10e625cb689a46c470e08 : Holder<c5b8c97eb0bb10e625cb689a46c470e08> { }
    sealed class SingletonHolder0332 : Holder<SingletonHolder0332> { }
    sealed class SingletonHolder0652 : Holder<SingletonHolder0652> { }
    sealed class Holder135 : Holder<Holder135> { }
    sealed class Holder114 : Holder<Holder114> { }
    sealed class SingletonHolder0522 : Holder<SingletonHolder0522> { }
    sealed class InstanceHolder0813 : Holder<InstanceHolder0813> { }
    sealed class SingletonHolder1003 : Holder<SingletonHolder1003> { }
    sealed class InstanceHolder0703 : Holder<InstanceHolder0703> { }
    sealed class SingletonHolder0593 : Holder<SingletonHolder0593> { }
    sealed class Cirque : Holder<Cirque> { }
    sealed class InstanceHolder0183 : Holder<InstanceHolder0183> { }
    sealed class c0c88cb3f0c83418e0c93ddfad08bb560 : Holder<c0c88cb3f0c83418e0c93ddfad08bb560> { }
    sealed class InstanceHolder063 : Holder<InstanceHolder063> { }
    sealed class c649759c585767651766d2fcbeb725bc0 : Holder<c649759c585767651766d2fcbeb725bc0> { }
    sealed class c5b45136ab865dc9130d2fb8d02547c8f : Holder<c5b45136ab865dc9130d2fb8d02547c8f> { }
    sealed class Holder125 : Holder<Holder125> { }
    sealed class InstanceHolder0842 : Holder<InstanceHolder0842> { }
    sealed class InstanceHolder064 : Holder<InstanceHolder064> { }
    sealed class InstanceHolder0503 : Holder<InstanceHolder0503> { }
    sealed class InstanceHolder77 : Holder<InstanceHolder77> { }
    sealed class c65abfd83cfaa554561a10351682c7396 : Holder<c65abfd83cfaa554561a10351682c7396> { }
    sealed class InstanceHolder0372 : Holder<InstanceHolder0372> { }
    /// <summary>
    /// The kind that opens ListDialog; the tests pass "Holder054" as the kind and read back the
    /// items of the stored list.
    /// </summary>
    sealed class Holder054 : Holder<Holder054> { }
    /// <summary>
    /// The config name the Holder054 kind reads its stored list from; the tests store
    /// "alpha;;beta;gamma" under "Coral" and see three items, so empty entries between separators
    /// are dropped.
    /// </summary>
    sealed class Coral : Holder<Coral> { }

    // The keys that OptionsForm2 writes its parameters under, and its registry setting.
    sealed class Router : Holder<Router> { }
    sealed class Holder044 : Holder<Holder044> { }
    sealed class InstanceHolder0672 : Holder<InstanceHolder0672> { }
    sealed class InstanceHolder0182 : Holder<InstanceHolder0182> { }
    sealed class InstanceHolder0112 : Holder<InstanceHolder0112> { }
    sealed class InstanceHolder0812 : Holder<InstanceHolder0812> { }
    sealed class SingletonHolder075 : Holder<SingletonHolder075> { }
    sealed class Holder148 : Holder<Holder148> { }
    sealed class Holder026 : Holder<Holder026> { }
    sealed class Slate : Holder<Slate> { }
    sealed class Archipelago : Holder<Archipelago> { }
    sealed class StringHolder01 : Holder<StringHolder01> { }
    sealed class StringHolder02 : Holder<StringHolder02> { }
    sealed class SingletonHolder0252 : Holder<SingletonHolder0252> { }
    sealed class Fjord : Holder<Fjord> { }
    sealed class Holder002 : Holder<Holder002> { }
    sealed class InstanceHolder1162 : Holder<InstanceHolder1162> { }
    sealed class SingletonHolder1152 : Holder<SingletonHolder1152> { }
    sealed class SingletonHolder0822 : Holder<SingletonHolder0822> { }
    sealed class SingletonHolder088 : Holder<SingletonHolder088> { }
    sealed class Holder124 : Holder<Holder124> { }
}
