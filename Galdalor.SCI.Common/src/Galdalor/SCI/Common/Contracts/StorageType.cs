/*
 * Storage families with display text. Numbering starts at 1, so a default of 0 matches no member.
 */
using System.ComponentModel;

namespace Galdalor.SCI.Common.Contracts
{
    public enum StorageType
    {
        [Description("7DOT")]
        SevenDOT = 1,

        [Description("CDOT")]
        CDOT = 2,

        [Description("ESeries")]
        ESeries = 3
    }
}
