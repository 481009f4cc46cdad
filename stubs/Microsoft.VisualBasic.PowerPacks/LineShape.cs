// Stands in for Microsoft.VisualBasic.PowerPacks.LineShape: a line from (X1, Y1) to (X2, Y2),
// in its container's coordinates, drawn one pixel wide in BorderColor.
using System.Drawing;

namespace Microsoft.VisualBasic.PowerPacks
{
    public class LineShape : Shape
    {
        private Color _borderColor = SystemColors.WindowText;
        private int _x1, _y1, _x2, _y2;

        public Color BorderColor
        {
            get { return _borderColor; }
            set { _borderColor = value; Invalidate(); }
        }

        public int X1 { get { return _x1; } set { _x1 = value; Invalidate(); } }
        public int Y1 { get { return _y1; } set { _y1 = value; Invalidate(); } }
        public int X2 { get { return _x2; } set { _x2 = value; Invalidate(); } }
        public int Y2 { get { return _y2; } set { _y2 = value; Invalidate(); } }

        internal override void Draw(Graphics pGraphics)
        {
            using (Pen pen = new Pen(_borderColor))
            {
                pGraphics.DrawLine(pen, _x1, _y1, _x2, _y2);
            }
        }
    }
}
