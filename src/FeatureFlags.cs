/*
 * Defines an int-backed enum whose 31 non-zero members each hold one distinct bit, from bit 0 up
 * to bit 30, so values can be combined and tested bitwise; bit 31 is left unused.
 */
namespace Singletons
{
    /// <summary>
    /// It lacks the Flags attribute, so ToString on a combination such as Flag00 | Flag01 prints 3
    /// rather than member names.
    /// </summary>
    internal enum FeatureFlags
    {
        Flag19 = 0x80000,
        Flag30 = 0x40000000,
        Flag16 = 0x10000,
        Flag01 = 2,
        Flag21 = 0x200000,
        Flag17 = 0x20000,
        Flag00 = 1,
        Flag15 = 0x8000,
        Flag27 = 0x8000000,
        Flag12 = 0x1000,
        Flag29 = 0x20000000,
        Flag07 = 0x80,
        Flag04 = 0x10,
        Flag13 = 0x2000,
        Flag24 = 0x1000000,
        Flag08 = 0x100,
        Flag11 = 0x800,
        Flag22 = 0x400000,
        Flag28 = 0x10000000,
        Flag03 = 8,
        Flag25 = 0x2000000,
        Flag10 = 0x400,
        Flag06 = 0x40,
        Flag20 = 0x100000,
        Flag23 = 0x800000,
        Flag05 = 0x20,
        Flag26 = 0x4000000,
        Flag18 = 0x40000,
        Flag09 = 0x200,
        None = 0,
        Flag02 = 4,
        Flag14 = 0x4000
    }
}
