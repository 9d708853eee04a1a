/*
 * Declares an empty TextSource class and PointPair, which holds two PointF corners.
 */
using System.Drawing;

namespace Common
{
    class TextSource
    {
    }

    class PointPair
    {
        public PointF TopLeft;
        public PointF BottomRight;
    }
}
