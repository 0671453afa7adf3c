/*
 * Bit flags for insert, delete and update; combine values with bitwise OR.
 */
using System;

namespace DeepDiff.Configuration
{
    [Flags]
    public enum GenerateOperations
    {
        None = 0,
        Insert = 1,
        Delete = 2,
        Update = 4,
        /// <summary>
        /// Value 7 (1 | 2 | 4).
        /// </summary>
        All = Insert | Delete | Update
    }
}
