/*
 * Flag set of diff operations; members combine by bitwise OR into the composite Update and All
 * masks.
 */
using System;

namespace DeepDiff.Configuration
{
    [Flags]
    public enum Operations
    {
        None = 0,
        Insert = 1,
        Delete = 2,
        UpdateValue = 16,
        UpdateSetValue = 16,
        UpdateCopyValue = 64,
        Update = UpdateValue | UpdateCopyValue,
        /// <summary>
        /// 1 | 2 | 80 gives 83.
        /// </summary>
        All = Insert | Delete | Update
    }
}
