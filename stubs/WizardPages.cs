// Stand-in for the wizard control library that the demo's designer code uses, which is not
// shipped: the page types, with only the members that Demo calls, written from those calls.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace KellermanSoftware.ThemedWizard
{
    /// <summary>
    /// A page of a Wizard. Title and Subtitle are drawn in WizardColor.
    /// </summary>
    public class WizardPage : Panel
    {
        private string title = string.Empty;
        private string subtitle = string.Empty;
        private Image icon;
        private Color wizardColor = SystemColors.ControlText;

        public WizardPage()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        internal Wizard Wizard { get; set; }

        /// <summary>
        /// The page's place in its wizard's WizardPages.
        /// </summary>
        public int PageIndex
        {
            get { return Wizard == null ? -1 : Wizard.WizardPages.IndexOf(this); }
        }

        public string Title
        {
            get { return title; }
            set { title = value; Invalidate(); }
        }

        public string Subtitle
        {
            get { return subtitle; }
            set { subtitle = value; Invalidate(); }
        }

        public Image Icon
        {
            get { return icon; }
            set { icon = value; Invalidate(); }
        }

        public Color WizardColor
        {
            get { return wizardColor; }
            set { wizardColor = value; Invalidate(); }
        }

        /// <summary>
        /// Draws the image stretched over the area, then the title in bold and the subtitle
        /// under it, left of the icon.
        /// </summary>
        internal void DrawHeader(Graphics g, Image background, Rectangle area, Rectangle textArea, Rectangle iconArea)
        {
            // Smoothing would fade the stretched images out at their edges.
            g.InterpolationMode = InterpolationMode.NearestNeighbor;
            g.PixelOffsetMode = PixelOffsetMode.Half;
            if (background != null)
                g.DrawImage(background, area);
            if (icon != null)
                g.DrawImage(icon, iconArea);
            using (Font bold = new Font(Font, FontStyle.Bold))
            using (Brush brush = new SolidBrush(wizardColor))
            {
                g.DrawString(title, bold, brush, textArea);
                textArea.Y += bold.Height + 4;
                textArea.Height -= bold.Height + 4;
                g.DrawString(subtitle, Font, brush, textArea);
            }
        }
    }

    /// <summary>
    /// A page with a 60 px header; its own controls sit below the header.
    /// </summary>
    public class InteriorPage : WizardPage
    {
        private const int HeaderHeight = 60;
        private Image headerPanelBackgroundImage;

        public InteriorPage()
        {
            Padding = new Padding(0, HeaderHeight, 0, 0);
        }

        public Image HeaderPanelBackgroundImage
        {
            get { return headerPanelBackgroundImage; }
            set { headerPanelBackgroundImage = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            DrawHeader(e.Graphics, headerPanelBackgroundImage,
                new Rectangle(0, 0, Width, HeaderHeight),
                new Rectangle(10, 6, Width - 80, HeaderHeight - 6),
                new Rectangle(Width - 58, 6, 48, 48));
        }
    }

    /// <summary>
    /// The first page: a panel of LeftPanelBackgroundImage down its left side, with the title
    /// and subtitle beside it.
    /// </summary>
    public class WelcomePage : WizardPage
    {
        private const int LeftPanelWidth = 164;
        private Image leftPanelBackgroundImage;

        public Image LeftPanelBackgroundImage
        {
            get { return leftPanelBackgroundImage; }
            set { leftPanelBackgroundImage = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            DrawHeader(e.Graphics, leftPanelBackgroundImage,
                new Rectangle(0, 0, LeftPanelWidth, Height),
                new Rectangle(LeftPanelWidth + 16, 16, Width - LeftPanelWidth - 32, Height - 32),
                new Rectangle(LeftPanelWidth / 2 - 24, 16, 48, 48));
        }
    }

    /// <summary>
    /// The last page: its BackgroundImage shows behind its controls.
    /// </summary>
    public class CompletionPage : WizardPage
    {
    }
}
