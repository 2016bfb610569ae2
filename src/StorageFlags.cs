/*
 * Defines two bit-flag enums whose single-bit members combine into masks, plus a three-state
 * ReadMode enum whose zero value means no mode is chosen. The composite members are ready-made
 * unions of the listed bits.
 */
#region Using statements
using System;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Web.UI;
using System.DirectoryServices;
#endregion

namespace Singletons
{
    [Flags]
    internal enum StorageFlags
    {
        None = 0,
        Flag1 = 1,
        Flag2 = 2,
        Flag4 = 4,
        /// <summary>
        /// Equals Flag2 | Flag4, so HasFlag(Flag6) is true only when both bits are set.
        /// </summary>
        Flag6 = 6,
        Flag8 = 8,
        Flag16 = 0x10,
        Flag32 = 0x20,
        Flag64 = 0x40,
        Flag128 = 0x80,
        Flag256 = 0x100,
        Flag512 = 0x200,
        Flag1024 = 0x400,
        Flag2048 = 0x800,
        Flag4096 = 0x1000,
        Flag8192 = 0x2000,
        Flag16384 = 0x4000,
        Flag32768 = 0x8000,
        Flag65536 = 0x10000,
        Flag131072 = 0x20000,
        Flag262144 = 0x40000,
        Flag524288 = 0x80000,
        Flag1048576 = 0x100000,
        Flag2097152 = 0x200000,
        Flag4194304 = 0x400000,
        Flag8388608 = 0x800000,
        Flag16777216 = 0x1000000,
        Flag33554432 = 0x2000000,
        /// <summary>
        /// Union of Flag512, Flag1024, Flag2048 and Flag32768.
        /// </summary>
        Composite36352 = 0x8e00,
        /// <summary>
        /// Union of Flag64, Flag256, Flag4096, Flag8192, Flag16384, Flag32768, Flag131072 and
        /// Flag33554432.
        /// </summary>
        Composite33747264 = 0x202F140
    }
    internal enum ReadMode
    {
        /// <summary>
        /// Zero, so a default-initialized ReadMode value reads as Unset.
        /// </summary>
        Unset = 0,
        First = 1,
        Second = 2
    }

    [Flags]
    internal enum AccessFlags
    {
        None = 0,
        Flag1 = 1,
        Flag2 = 2,
        Flag4 = 4,
        Flag8 = 8,
        Flag16 = 0x10,
        Flag32 = 0x20,
        Flag64 = 0x40,
        Flag128 = 0x80,
        Flag256 = 0x100,
        Flag512 = 0x200,
        Flag1024 = 0x400,
        Flag2048 = 0x800,
        Flag4096 = 0x1000,
        Flag8192 = 0x2000,
        Flag16384 = 0x4000,
        Flag32768 = 0x8000,
        Flag65536 = 0x10000,
        Flag131072 = 0x20000,
        Flag262144 = 0x40000,
        Flag524288 = 0x80000,
        Flag1048576 = 0x100000,
        Flag2097152 = 0x200000,
        Flag4194304 = 0x400000,
        /// <summary>
        /// Every bit from Flag1 through Flag4194304 except Flag2, that is 0x7FFFFF minus 2.
        /// </summary>
        Mixed8388605 = 0x7FFFFD,
        /// <summary>
        /// Union of Flag128, Flag256, Flag512, Flag1024, Flag8192 and Flag16384.
        /// </summary>
        Composite26496 = 0x6780
    }
}
