/*
 * Bit flags with one bit for each of switches 1 to 10, from bit 0 to bit 9, so several switches
 * combine with bitwise OR.
 */
using System;

namespace FenveLia.RALRODEX
{
    [Flags]
    public enum SwitchMask
    {
        None     = 0 << 0,
        Switch1  = 1 << 0,
        Switch2  = 1 << 1,
        Switch3  = 1 << 2,
        Switch4  = 1 << 3,
        Switch5  = 1 << 4,
        Switch6  = 1 << 5,
        Switch7  = 1 << 6,
        Switch8  = 1 << 7,
        Switch9  = 1 << 8,
        Switch10 = 1 << 9,
        /// <summary>
        /// All sets the low ten bits, giving 1023 (0x3FF), while None is plain zero because 0
        /// shifted stays 0.
        /// </summary>
        All      = Switch1 | Switch2 | Switch3
                 | Switch4 | Switch5 | Switch6
                 | Switch7 | Switch8 | Switch9 | Switch10,
    }
}
