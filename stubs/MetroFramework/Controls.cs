// Stand-in for MetroFramework's controls (see MetroFramework.cs): each one is the plain Windows
// Forms control with the members Form1's designer sets. UseSelectable decides whether a control
// takes the focus.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroPanel : Panel
    {
        // The look of the scroll bars, which these panels show only when AutoScroll is on.
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }
    }

    public class MetroLabel : Label
    {
        private MetroLabelWeight _fontWeight = MetroLabelWeight.Regular;

        public MetroLabelWeight FontWeight
        {
            get { return _fontWeight; }
            set
            {
                _fontWeight = value;
                Font = new Font(Font, value == MetroLabelWeight.Bold ? FontStyle.Bold : FontStyle.Regular);
            }
        }

        /// <summary>
        /// When false the label keeps the theme's text colour whatever ForeColor is set to.
        /// </summary>
        public bool UseCustomForeColor { get; set; }

        public override Color ForeColor
        {
            get { return UseCustomForeColor ? base.ForeColor : Color.Black; }
            set { base.ForeColor = value; }
        }
    }

    public class MetroRadioButton : RadioButton
    {
        public bool UseSelectable
        {
            get { return GetStyle(ControlStyles.Selectable); }
            set { SetStyle(ControlStyles.Selectable, value); }
        }
    }

    /// <summary>
    /// A text box with a button of its own inside its right end.
    /// </summary>
    public class MetroTextBox : TextBox
    {
        public MetroTextBox()
        {
            CustomButton = new TextBoxButton();
            Controls.Add(CustomButton);
        }

        public TextBoxButton CustomButton { get; private set; }

        // The colour and font of a hint text; the designer sets no hint, so this stand-in draws none.
        public Color WaterMarkColor { get; set; }
        public Font WaterMarkFont { get; set; }

        public bool UseSelectable
        {
            get { return GetStyle(ControlStyles.Selectable); }
            set { SetStyle(ControlStyles.Selectable, value); }
        }

        public class TextBoxButton : Button
        {
            private MetroColorStyle _style = MetroColorStyle.Blue;

            public MetroColorStyle Style
            {
                get { return _style; }
                set { _style = value; BackColor = MetroColors.Of(value); }
            }

            public MetroThemeStyle Theme { get; set; }

            public bool UseSelectable
            {
                get { return GetStyle(ControlStyles.Selectable); }
                set { SetStyle(ControlStyles.Selectable, value); }
            }
        }
    }

    /// <summary>
    /// A ring whose arc, Value out of Maximum of a full turn, spins while it is shown.
    /// </summary>
    public class MetroProgressSpinner : Control
    {
        private readonly Timer _timer = new Timer();
        private int _angle;

        public MetroProgressSpinner()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint, true);
            Maximum = 100;
            _timer.Interval = 50;
            _timer.Tick += new EventHandler(spin);
        }

        public int Maximum { get; set; }
        public int Value { get; set; }

        public bool UseSelectable
        {
            get { return GetStyle(ControlStyles.Selectable); }
            set { SetStyle(ControlStyles.Selectable, value); }
        }

        private void spin(object sender, EventArgs e)
        {
            _angle = (_angle + 15) % 360;
            Invalidate();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            _timer.Enabled = Visible;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int sweep = Maximum > 0 ? 360 * Value / Maximum : 0;
            using (Pen pen = new Pen(MetroColors.Of(MetroColorStyle.Blue), 4))
            {
                e.Graphics.DrawArc(pen, 4, 4, Width - 9, Height - 9, _angle, Math.Max(sweep, 1));
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _timer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
