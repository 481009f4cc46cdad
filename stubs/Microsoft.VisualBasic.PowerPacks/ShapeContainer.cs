// Stands in for Microsoft.VisualBasic.PowerPacks.ShapeContainer: a control that hosts shapes and
// draws them on its own surface. Like the original it fills its parent (Dock = Fill) and takes no
// focus.
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    public class ShapeContainer : UserControl
    {
        private readonly ShapeCollection _shapes;

        public ShapeContainer()
        {
            _shapes = new ShapeCollection(this);
            Dock = DockStyle.Fill;
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint
                     | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
        }

        public ShapeCollection Shapes
        {
            get { return _shapes; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (Shape shape in _shapes)
                shape.Draw(e.Graphics);
        }
    }
}
