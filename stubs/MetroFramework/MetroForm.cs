// Stand-in for MetroFramework's MetroForm (see MetroFramework.cs): a borderless window that draws
// its own frame, an accent bar along the top, and can be moved, and resized when Resizable, by
// dragging it.
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Forms
{
    public class MetroForm : Form
    {
        private const int AccentHeight = 5;
        private const int GripSize = 12;
        private MetroColorStyle _style = MetroColorStyle.Blue;
        private Point _dragStart;
        private bool _resizing;

        public MetroForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            BackColor = Color.White;
            Resizable = true;
            ResizeRedraw = true;
        }

        /// <summary>
        /// Whether the user can resize the window by dragging its lower right corner.
        /// </summary>
        public bool Resizable { get; set; }

        /// <summary>
        /// The accent colour of the bar along the top edge.
        /// </summary>
        public MetroColorStyle Style
        {
            get { return _style; }
            set { _style = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (SolidBrush accent = new SolidBrush(MetroColors.Of(_style)))
            {
                e.Graphics.FillRectangle(accent, 0, 0, ClientSize.Width, AccentHeight);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            _dragStart = e.Location;
            _resizing = Resizable && e.X >= ClientSize.Width - GripSize && e.Y >= ClientSize.Height - GripSize;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            if (_resizing)
            {
                Size = new Size(Width + e.X - _dragStart.X, Height + e.Y - _dragStart.Y);
                _dragStart = e.Location;
            }
            else
            {
                Location = new Point(Left + e.X - _dragStart.X, Top + e.Y - _dragStart.Y);
            }
        }
    }
}
