// Stand-in for the DevExpress WinForms controls: the tab pane and its pages, on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010.Base;

namespace DevExpress.XtraBars.Docking2010.Base
{
    /// <summary>
    /// A tab pane that draws its own row of page captions above the pages, shows only the selected
    /// page, and selects a page when its tab is clicked.
    /// </summary>
    public class BaseMutableList<T> : DevExpress.Utils.Base.XtraCollection<T>
    {
    }
}

namespace DevExpress.XtraBars.Navigation
{
    public class NavigationPageBase : Panel
    {
        private string caption;

        public string Caption
        {
            get { return caption; }
            set { caption = value; Parent?.Invalidate(); }
        }
    }

    public class TabNavigationPage : NavigationPageBase
    {
    }

    public class PageProperties
    {
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
    }

    /// <summary>
    /// Shows one page of Pages at a time, under a row of tabs with the pages' captions.
    /// </summary>
    public class NavigationFrame : Control, ISupportInitialize
    {
        private readonly BaseMutableList<NavigationPageBase> pages = new BaseMutableList<NavigationPageBase>();
        private NavigationPageBase selectedPage;

        public NavigationFrame()
        {
            pages.ItemAdded += page =>
            {
                page.Dock = DockStyle.Fill;
                if (page.Parent != this)
                {
                    Controls.Add(page);
                }
                page.Visible = page == selectedPage;
                Invalidate();
            };
        }

        public BaseMutableList<NavigationPageBase> Pages
        {
            get { return pages; }
        }

        public NavigationPageBase SelectedPage
        {
            get { return selectedPage; }
            set
            {
                selectedPage = value;
                foreach (NavigationPageBase page in pages)
                {
                    page.Visible = page == value;
                }
                Invalidate();
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.Visible = e.Control == selectedPage;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class TabPane : NavigationFrame
    {
        private const int TabHeight = 30;

        public Size RegularSize { get; set; }

        public TabPane()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        public override Rectangle DisplayRectangle
        {
            get { return new Rectangle(0, TabHeight, ClientSize.Width, Math.Max(0, ClientSize.Height - TabHeight)); }
        }

        public PageProperties PageProperties { get; } = new PageProperties();

        private Rectangle[] TabBounds(Graphics g)
        {
            Rectangle[] bounds = new Rectangle[Pages.Count];
            int x = 2;
            for (int i = 0; i < Pages.Count; i++)
            {
                int width = TextRenderer.MeasureText(g, Pages[i].Caption ?? "", Font).Width + 24;
                bounds[i] = new Rectangle(x, 2, width, TabHeight - 2);
                x += width + 2;
            }
            return bounds;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle[] bounds = TabBounds(e.Graphics);
            // Only BorderColor of AppearanceCaption is used in this stub, and the other caption
            // appearance settings are ignored, unlike DevExpress, which applies them to the page
            // headers.
            Color border = PageProperties.AppearanceCaption.BorderColor.IsEmpty ? Color.FromArgb(200, 200, 200) : PageProperties.AppearanceCaption.BorderColor;
            using (Pen pen = new Pen(border))
            {
                e.Graphics.DrawLine(pen, 0, TabHeight - 1, Width, TabHeight - 1);
                for (int i = 0; i < bounds.Length; i++)
                {
                    bool selected = Pages[i] == SelectedPage;
                    using (Brush back = new SolidBrush(selected ? Color.White : Color.FromArgb(240, 240, 240)))
                    {
                        e.Graphics.FillRectangle(back, bounds[i]);
                    }
                    e.Graphics.DrawRectangle(pen, bounds[i]);
                    TextRenderer.DrawText(e.Graphics, Pages[i].Caption, Font, bounds[i], selected ? Color.FromArgb(0, 102, 204) : ForeColor,
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            using (Graphics g = CreateGraphics())
            {
                Rectangle[] bounds = TabBounds(g);
                for (int i = 0; i < bounds.Length; i++)
                {
                    if (bounds[i].Contains(e.Location))
                    {
                        SelectedPage = Pages[i];
                    }
                }
            }
        }
    }
}
