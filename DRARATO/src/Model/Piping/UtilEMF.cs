/*
 * Point helper for the drawing of piping elements: the catalogue gives label positions as
 * offsets from a node's top-left corner.
 */
using System.Drawing;

namespace QuaveTra.Utility
{
    public static class UtilEMF
    {
        /// <summary>
        /// The point pt taken relative to offset (offset + pt).
        /// </summary>
        public static PointF OffsetLocation(Point pt, PointF offset)
        {
            return new PointF(offset.X + pt.X, offset.Y + pt.Y);
        }
    }
}
