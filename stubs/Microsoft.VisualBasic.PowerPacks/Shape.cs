// Stands in for Microsoft.VisualBasic.PowerPacks.Shape: the base of the shapes a ShapeContainer
// hosts and draws.
using System.Drawing;

namespace Microsoft.VisualBasic.PowerPacks
{
    public abstract class Shape
    {
        private ShapeContainer _parent;

        public string Name { get; set; }

        /// <summary>
        /// The container that hosts and draws this shape. Setting it moves the shape from its
        /// old container's Shapes to the new one's.
        /// </summary>
        public ShapeContainer Parent
        {
            get { return _parent; }
            set
            {
                if (_parent == value)
                    return;
                if (_parent != null)
                    _parent.Shapes.Remove(this);
                if (value != null)
                    value.Shapes.Add(this);
            }
        }

        internal void SetParent(ShapeContainer pParent)
        {
            _parent = pParent;
            Invalidate();
        }

        protected void Invalidate()
        {
            if (_parent != null)
                _parent.Invalidate();
        }

        internal abstract void Draw(Graphics pGraphics);
    }
}
