/*
 * Holds an item's descriptive strings, a set of short-valued limits and a StorageFlags bit set
 * that records which limits hold a real value, and exposes them through a COM-visible dual
 * interface. Reads of the numeric values and of every Has flag first call CheckState, which runs
 * Resolve once and caches the outcome in CurrentPhase until Name is set or ResetState clears it.
 * Writes to the limits, IsLocked and IsHidden require WritableFlag and update the matching flag
 * bit together with the value. LowerBound, Floor, Ceiling and Base go to Source only while a
 * BoundFlags bit is set, and Span, Excess, Margin and Overhang subtract these from their partner
 * limits and clamp at zero.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Singletons
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("D5C6A29A-0399-46ad-880C-33F3A8A5B19F")]
    [ComVisible(true)]
    internal sealed partial class ArchiveItem
    {
        private const string LicensePropertyNotAllowedMessage = "Setting a license property is not allowed.";

        internal const int BuildNumber = 37;

        /// <summary>
        /// Sentinel for a limit with no value; it equals short.MaxValue, so for a short the "&lt;
        /// Unbounded" and "!= Unbounded" tests used by the setters give the same answer.
        /// </summary>
        private const short Unbounded = 32767;

        /// <summary>
        /// Setting any of Level, Peak, Limit or UpperBound to a value other than Unbounded sets one
        /// of these bits, which turns on Source access for all four of LowerBound, Floor, Ceiling
        /// and Base at once.
        /// </summary>
        private const StorageFlags BoundFlags =
            StorageFlags.Flag512 | StorageFlags.Flag1024 | StorageFlags.Flag2048 | StorageFlags.Flag32768;

        internal string NameValue;
        internal string DescriptionValue;
        internal byte[] Payload;
        internal StorageFlags FlagBits;
        /// <summary>
        /// Unset means Resolve has not yet run since construction or the last reset; Second records
        /// that Resolve returned true, and First records false or an exception.
        /// </summary>
        internal ReadMode CurrentPhase;
        internal short RankValue;
        internal short WidthValue;
        internal short HeightValue;
        internal short UpperBoundValue;
        internal short WeightValue;
        internal short LevelValue;
        internal short PeakValue;
        internal short LimitValue;
        internal byte[] Signature;
        internal FeatureFlags Format;
        internal DateTime CreatedAt;
        internal DateTime ModifiedAt;
        internal string Notes;
        internal byte[] Checksum;
        private EventHandler changed;
        private ValueChangeHandler valueChanging;
        private EventHandler loaded;
        private ValueChangeHandler valueChanged;
        private LoadTask loadTask;
        internal AccessFlags Status;
        private SourceLocator locator;
        private byte[] rawData;
        internal AssemblyName AssemblyIdentity;
        internal Assembly LoadedAssembly;
        internal string ResolvedPath;
        internal string DisplayName;

        internal byte[] Key = null;
        internal bool WritableFlag = false;
        private bool active = true;
        internal Hashtable Properties = new Hashtable();
        internal ToggleFlags Resolver = ToggleFlags.All;
        internal Mode DefaultKind = Mode.Low;
        internal string Author = string.Empty;
        internal string Version = string.Empty;
        internal string License = string.Empty;
        internal string DefaultTitle = string.Empty;
        private string extraText = string.Empty;

        /// <summary>
        /// Every limit starts at Unbounded and RankValue starts at 1, the values their setters
        /// treat as empty, so their flag bits start clear; the initial FlagBits makes IsLocked and
        /// IsHidden read true.
        /// </summary>
        public ArchiveItem()
        {
            Format = FeatureFlags.None;
            Signature = null;
            CreatedAt = DateTime.MinValue;
            ModifiedAt = DateTime.MaxValue;
            Checksum = null;
            Notes = string.Empty;
            Status = AccessFlags.Flag1;
            CurrentPhase = ReadMode.Unset;
            WeightValue = Unbounded;
            LevelValue = Unbounded;
            PeakValue = Unbounded;
            LimitValue = Unbounded;
            WidthValue = Unbounded;
            HeightValue = Unbounded;
            UpperBoundValue = Unbounded;
            RankValue = 1;
            FlagBits = StorageFlags.Flag2 | StorageFlags.Flag4 | StorageFlags.Flag16;
            DescriptionValue = string.Empty;
        }

        public ArchiveItem(string title) : this()
        {
            Title = title;
        }

        public ArchiveItem(string name, string title) : this(title)
        {
            Name = name;
        }

        /// <summary>
        /// Delegates with empty text, so a Primary or Secondary item built this way gets an empty
        /// string for its text.
        /// </summary>
        public ArchiveItem(Mode kind, string title) : this(kind, string.Empty, title)
        {
        }

        /// <summary>
        /// The text is stored only for Mode.Primary or Mode.Secondary; for any other kind it is
        /// dropped, and Title is assigned last in every case.
        /// </summary>
        public ArchiveItem(Mode kind, string text, string title) : this()
        {
            Kind = kind;
            if (kind == Mode.Primary)
            {
                PrimaryText = text;
            }
            else if (kind == Mode.Secondary)
            {
                SecondaryText = text;
            }
            Title = title;
        }

        public string Name
        {
            get { return NameValue; }
            // An invalid name throws before any field changes; a valid one also clears the cached
            // resolution so the next read runs Resolve against the new name.
            set
            {
                if (IsInvalidName(value))
                {
                    throw new ArgumentException(ResourceStrings.GetString(103970));
                }
                NameValue = value;
                ResolvedPath = null;
                Status = AccessFlags.Flag1;
                CurrentPhase = ReadMode.Unset;
                locator = null;
                RaiseChanged();
            }
        }

        /// <summary>
        /// Performs the same reset as the Name setter without changing the name, forcing Resolve to
        /// run again on the next read.
        /// </summary>
        public void ResetState()
        {
            ResolvedPath = null;
            Status = AccessFlags.Flag1;
            CurrentPhase = ReadMode.Unset;
            locator = null;
            RaiseChanged();
        }

        public string Description
        {
            get { return DescriptionValue; }
            set { DescriptionValue = value; }
        }

        public bool IsValid()
        {
            return CheckState();
        }

        /// <summary>
        /// Resolve runs at most once per reset, and an exception is swallowed and cached as First,
        /// so a failing Resolve is not retried until Name is set or ResetState is called.
        /// </summary>
        internal bool CheckState()
        {
            if (CurrentPhase == ReadMode.Unset)
            {
                try
                {
                    CurrentPhase = Resolve() ? ReadMode.Second : ReadMode.First;
                }
                catch
                {
                    CurrentPhase = ReadMode.First;
                }
            }
            return CurrentPhase == ReadMode.Second;
        }

        /// <summary>
        /// Setters guarded by this succeed only while WritableFlag is true; when it is false they
        /// throw before touching any field, so no value or flag changes.
        /// </summary>
        private void EnsureWritable()
        {
            if (!WritableFlag)
            {
                throw new InvalidOperationException(ResourceStrings.GetString(104158));
            }
        }

        private void SetFlag(StorageFlags flag, bool isSet)
        {
            if (isSet)
            {
                FlagBits |= flag;
            }
            else
            {
                FlagBits &= ~flag;
            }
        }

        /// <summary>
        /// Calls CheckState first so any pending resolution runs before the bits are read.
        /// </summary>
        private bool HasFlag(StorageFlags flag)
        {
            CheckState();
            return (FlagBits & flag) != 0;
        }

        /// <summary>
        /// Unlike HasFlag this does not call CheckState, but each of its callers has already called
        /// it.
        /// </summary>
        private bool HasBounds
        {
            get { return (FlagBits & BoundFlags) != 0; }
        }

        /// <summary>
        /// The cast keeps only the low 16 bits before clamping, so an out-of-range difference such
        /// as 32767 - (-5) = 32772 becomes -32764 and then 0, the same result as a plain negative
        /// difference like 10 - 25.
        /// </summary>
        private static short NotNegative(int value)
        {
            short result = (short)value;
            if (result < 0)
            {
                result = 0;
            }
            return result;
        }

        public short Rank
        {
            get
            {
                CheckState();
                return RankValue;
            }
            set
            {
                EnsureWritable();
                RankValue = value;
                // The flag tracks whether the rank differs from its default of 1, not a sentinel.
                SetFlag(StorageFlags.Flag65536, RankValue != 1);
            }
        }

        public bool HasRank
        {
            get { return HasFlag(StorageFlags.Flag65536); }
        }

        public short Width
        {
            get
            {
                CheckState();
                return WidthValue;
            }
            set
            {
                EnsureWritable();
                WidthValue = value;
                SetFlag(StorageFlags.Flag8192, WidthValue < Unbounded);
            }
        }

        public bool HasWidth
        {
            get { return HasFlag(StorageFlags.Flag8192); }
        }

        public short Height
        {
            get
            {
                CheckState();
                return HeightValue;
            }
            set
            {
                EnsureWritable();
                HeightValue = value;
                SetFlag(StorageFlags.Flag16384, HeightValue < Unbounded);
            }
        }

        public bool HasHeight
        {
            get { return HasFlag(StorageFlags.Flag16384); }
        }

        public short UpperBound
        {
            get
            {
                CheckState();
                return UpperBoundValue;
            }
            set
            {
                EnsureWritable();
                UpperBoundValue = value;
                SetFlag(StorageFlags.Flag32768, UpperBoundValue < Unbounded);
            }
        }

        /// <summary>
        /// Without bounds the getter returns 0 and the setter silently drops the value; unlike the
        /// limit setters this setter does not require WritableFlag.
        /// </summary>
        public short LowerBound
        {
            get
            {
                CheckState();
                if (!HasBounds)
                {
                    return 0;
                }
                return (short)Source.LowerBound;
            }
            set
            {
                CheckState();
                if (HasBounds)
                {
                    Source.LowerBound = value;
                }
            }
        }

        /// <summary>
        /// With no bounds set, LowerBound reads 0, so a default item gives 32767 - 0 = 32767; an
        /// UpperBound of 10 against a LowerBound of 25 gives 0.
        /// </summary>
        public short Span
        {
            get { return NotNegative(UpperBound - LowerBound); }
        }

        public bool HasUpperBound
        {
            get { return HasFlag(StorageFlags.Flag32768); }
        }

        public short Weight
        {
            get
            {
                CheckState();
                return WeightValue;
            }
            set
            {
                EnsureWritable();
                WeightValue = value;
                SetFlag(StorageFlags.Flag256, WeightValue != Unbounded);
            }
        }

        public bool HasWeight
        {
            get { return HasFlag(StorageFlags.Flag256); }
        }

        public short Level
        {
            get
            {
                CheckState();
                return LevelValue;
            }
            set
            {
                EnsureWritable();
                LevelValue = value;
                SetFlag(StorageFlags.Flag512, LevelValue != Unbounded);
            }
        }

        /// <summary>
        /// Same Source-backed pattern as LowerBound: 0 and a dropped write when HasBounds is false,
        /// with no writable check.
        /// </summary>
        public short Floor
        {
            get
            {
                CheckState();
                if (!HasBounds)
                {
                    return 0;
                }
                return (short)Source.Floor;
            }
            set
            {
                CheckState();
                if (HasBounds)
                {
                    Source.Floor = value;
                }
            }
        }

        /// <summary>
        /// Level minus Floor, clamped at zero by NotNegative; with no bounds Floor is 0, so Excess
        /// equals Level when Level is not negative.
        /// </summary>
        public short Excess
        {
            get { return NotNegative(Level - Floor); }
        }

        public bool HasLevel
        {
            get { return HasFlag(StorageFlags.Flag512); }
        }

        public short Peak
        {
            get
            {
                CheckState();
                return PeakValue;
            }
            set
            {
                EnsureWritable();
                PeakValue = value;
                SetFlag(StorageFlags.Flag1024, PeakValue != Unbounded);
            }
        }

        /// <summary>
        /// Same Source-backed pattern as LowerBound and Floor.
        /// </summary>
        public short Ceiling
        {
            get
            {
                CheckState();
                if (!HasBounds)
                {
                    return 0;
                }
                return (short)Source.Ceiling;
            }
            set
            {
                CheckState();
                if (HasBounds)
                {
                    Source.Ceiling = value;
                }
            }
        }

        /// <summary>
        /// Peak minus Ceiling, clamped at zero; a default item gives 32767 - 0 = 32767.
        /// </summary>
        public short Margin
        {
            get { return NotNegative(Peak - Ceiling); }
        }

        public bool HasPeak
        {
            get { return HasFlag(StorageFlags.Flag1024); }
        }

        public short Limit
        {
            get
            {
                CheckState();
                return LimitValue;
            }
            set
            {
                EnsureWritable();
                LimitValue = value;
                SetFlag(StorageFlags.Flag2048, LimitValue != Unbounded);
            }
        }

        /// <summary>
        /// Same Source-backed pattern as the other bound properties.
        /// </summary>
        public short Base
        {
            get
            {
                CheckState();
                if (!HasBounds)
                {
                    return 0;
                }
                return (short)Source.Base;
            }
            set
            {
                CheckState();
                if (HasBounds)
                {
                    Source.Base = value;
                }
            }
        }

        /// <summary>
        /// Limit minus Base, clamped at zero through the same truncating cast.
        /// </summary>
        public short Overhang
        {
            get { return NotNegative(Limit - Base); }
        }

        public bool HasLimit
        {
            get { return HasFlag(StorageFlags.Flag2048); }
        }

        /// <summary>
        /// Reads true on a new item because the constructor sets Flag2; the setter needs
        /// WritableFlag.
        /// </summary>
        public bool IsLocked
        {
            get { return HasFlag(StorageFlags.Flag2); }
            set
            {
                EnsureWritable();
                SetFlag(StorageFlags.Flag2, value);
            }
        }

        /// <summary>
        /// Reads true on a new item because the constructor sets Flag4; the setter needs
        /// WritableFlag.
        /// </summary>
        public bool IsHidden
        {
            get { return HasFlag(StorageFlags.Flag4); }
            set
            {
                EnsureWritable();
                SetFlag(StorageFlags.Flag4, value);
            }
        }
    }
}
