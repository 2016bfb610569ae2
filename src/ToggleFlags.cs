/*
 * Flags enum of seven single-bit members; All, 0x7f, is all seven bits ORed together.
 */
namespace Singletons
{
    using System;

    [Flags]
    internal enum ToggleFlags
    {
        All = 0x7f,
        Sixth = 0x20,
        First = 1,
        None = 0,
        Seventh = 0x40,
        Third = 4,
        Second = 2,
        Fifth = 0x10,
        Fourth = 8
    }
}
