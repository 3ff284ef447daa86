/*
 * Defines trackbar item states and, as combinable bit flags, the parts drawn by the owner.
 */
using System;

namespace Mibelix.Vvw.Print.Trackbar
{
    internal enum TrackBarItemState
    {
        Active = 3,
        Disabled = 5,
        Hot = 2,
        Normal = 1
    }

    [Flags]
    internal enum TrackBarOwnerDrawParts
    {
        Channel = 4,
        None = 0,
        Thumb = 2,
        Ticks = 1
    }
}
