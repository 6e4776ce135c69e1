using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace c2pdfGUI_2
{
    /// <summary>
    /// A panel that lets the controls beneath it show through. Opacity is the percentage with
    /// which its BackColor covers them.
    /// </summary>
    public class ExtendedPanel : Panel
    {
        private int _opacity = 100;

        public ExtendedPanel()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public int Opacity
        {
            get { return _opacity; }
            set { _opacity = value; Invalidate(); }
        }

        /// <summary>
        /// Paints the parent's background and the sibling controls behind this panel, then covers
        /// them with the BackColor at the chosen opacity.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (Parent != null)
            {
                e.Graphics.Clear(Parent.BackColor);
                for (int i = Parent.Controls.Count - 1; i > Parent.Controls.GetChildIndex(this); i--)
                {
                    Control beneath = Parent.Controls[i];
                    if (beneath.Visible && beneath.Bounds.IntersectsWith(Bounds))
                    {
                        paintBeneath(beneath, e.Graphics, new Point(beneath.Left - Left, beneath.Top - Top));
                    }
                }
            }
            using (SolidBrush cover = new SolidBrush(Color.FromArgb(_opacity * 255 / 100, BackColor)))
            {
                e.Graphics.FillRectangle(cover, ClientRectangle);
            }
        }

        /// <summary>
        /// Paints a control and, on top of it, its visible children, at the offset from this panel.
        /// </summary>
        private void paintBeneath(Control control, Graphics graphics, Point offset)
        {
            GraphicsState state = graphics.Save();
            graphics.TranslateTransform(offset.X, offset.Y);
            graphics.IntersectClip(new Rectangle(Point.Empty, control.Size));
            PaintEventArgs args = new PaintEventArgs(graphics, new Rectangle(Point.Empty, control.Size));
            InvokePaintBackground(control, args);
            InvokePaint(control, args);
            graphics.Restore(state);
            for (int i = control.Controls.Count - 1; i >= 0; i--)
            {
                Control child = control.Controls[i];
                if (child.Visible)
                {
                    paintBeneath(child, graphics, new Point(offset.X + child.Left, offset.Y + child.Top));
                }
            }
        }
    }
}
