using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace epiCentre.Forms.Common.UserControls
{
    /// <summary>
    /// A button whose Image follows its state. ImageList holds, in order, the normal, hover,
    /// pressed and disabled images; any of them may be missing or null, and then the normal
    /// image is shown for that state.
    /// </summary>
    public class ImageButton : Button
    {
        private Image[] _imageList;
        private bool _hover;
        private bool _pressed;

        /// <summary>
        /// Hides Button.ImageList: [0] normal, [1] hover, [2] pressed, [3] disabled.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new Image[] ImageList
        {
            get
            {
                return _imageList;
            }
            set
            {
                _imageList = value;
                UpdateImage();
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            _hover = true;
            UpdateImage();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            _hover = false;
            _pressed = false;
            UpdateImage();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            if (mevent.Button == MouseButtons.Left)
            {
                _pressed = true;
                UpdateImage();
            }
            base.OnMouseDown(mevent);
        }

        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            _pressed = false;
            UpdateImage();
            base.OnMouseUp(mevent);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            // A disabled button gets no MouseLeave, so the hover state is dropped here.
            if (!Enabled)
            {
                _hover = false;
                _pressed = false;
            }
            UpdateImage();
            base.OnEnabledChanged(e);
        }

        private Image GetImage(int index)
        {
            return (_imageList != null && index < _imageList.Length) ? _imageList[index] : null;
        }

        private void UpdateImage()
        {
            if (_imageList == null)
                return;

            Image image = null;
            if (!Enabled)
                image = GetImage(3);
            else if (_pressed)
                image = GetImage(2);
            else if (_hover)
                image = GetImage(1);

            if (image == null)
                image = GetImage(0);

            if (image != null && !ReferenceEquals(Image, image))
                Image = image;
        }
    }
}
