using System;
using System.Globalization;
using System.IO;

namespace Singletons
{
    internal sealed partial class ArchiveItem : IDisposable
    {
        public string Title
        {
            get { return DefaultTitle; }
            set { DefaultTitle = value; }
        }

        public Mode Kind
        {
            get { return DefaultKind; }
            set { DefaultKind = value; }
        }

        // An item has one kind, so it keeps one text: PrimaryText and SecondaryText share it.
        public string PrimaryText
        {
            get { return extraText; }
            set { extraText = value; }
        }

        public string SecondaryText
        {
            get { return extraText; }
            set { extraText = value; }
        }

        public event EventHandler Changed
        {
            add { changed += value; }
            remove { changed -= value; }
        }

        /// <summary>
        /// Where the name leads; made anew for the current name after Name or ResetState drops it.
        /// </summary>
        internal SourceLocator Source
        {
            get
            {
                if (locator == null)
                {
                    locator = new SourceLocator(NameValue);
                }
                return locator;
            }
        }

        private static bool IsInvalidName(string name)
        {
            return string.IsNullOrWhiteSpace(name);
        }

        private void RaiseChanged()
        {
            EventHandler handler = changed;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        private bool Resolve()
        {
            ResolvedPath = Source.Locate();
            return ResolvedPath != null;
        }

        public void Dispose()
        {
            active = false;
            locator = null;
        }
    }

    internal enum Mode
    {
        Low = 0,
        Primary = 1,
        Secondary = 2
    }

    internal delegate void ValueChangeHandler(object sender, EventArgs e);

    internal sealed class LoadTask
    {
    }

    /// <summary>The file that an item's name names, and the bounds kept with it.</summary>
    internal sealed class SourceLocator
    {
        private readonly string name;
        internal int LowerBound;
        internal int Floor;
        internal int Ceiling;
        internal int Base;

        internal SourceLocator(string name)
        {
            this.name = name;
        }

        /// <summary>The full path of the named file, or null when there is no such file.</summary>
        internal string Locate()
        {
            if (!File.Exists(name))
            {
                return null;
            }
            return Path.GetFullPath(name);
        }
    }

    /// <summary>
    /// The program's messages are hidden from this source; a message stands here as its id's
    /// digits.
    /// </summary>
    internal static class ResourceStrings
    {
        internal static string GetString(int id)
        {
            return id.ToString(CultureInfo.InvariantCulture);
        }
    }
}
