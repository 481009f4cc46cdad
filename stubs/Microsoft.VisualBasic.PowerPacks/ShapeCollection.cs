// Stands in for Microsoft.VisualBasic.PowerPacks.ShapeCollection: the shapes one ShapeContainer
// hosts, drawn in the order they were added.
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.VisualBasic.PowerPacks
{
    public sealed class ShapeCollection : IEnumerable<Shape>
    {
        private readonly ShapeContainer _owner;
        private readonly List<Shape> _shapes = new List<Shape>();

        internal ShapeCollection(ShapeContainer pOwner)
        {
            _owner = pOwner;
        }

        public int Count { get { return _shapes.Count; } }

        public void Add(Shape value)
        {
            if (value.Parent != null && value.Parent != _owner)
                value.Parent.Shapes.Remove(value);
            if (!_shapes.Contains(value))
                _shapes.Add(value);
            value.SetParent(_owner);
        }

        public void AddRange(Shape[] shapes)
        {
            foreach (Shape shape in shapes)
                Add(shape);
        }

        public void Remove(Shape value)
        {
            if (_shapes.Remove(value))
            {
                value.SetParent(null);
                _owner.Invalidate();
            }
        }

        public IEnumerator<Shape> GetEnumerator()
        {
            return _shapes.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _shapes.GetEnumerator();
        }
    }
}
