/*
 * Draws the whole tab control in user code: the constructor turns on user painting and double
 * buffering, so OnPaint hands every repaint to DrawControl. DrawControl fills the header strip,
 * draws each header through DrawTab, and then draws the optional logo and undo/redo images at the
 * right end. On each such paint it stores the undo and redo image bounds in undoRect and redoRect.
 * WndProc lets the native control answer TCM_ADJUSTRECT, then enlarges the rectangle it returns.
 * Colour properties fall back to built-in defaults until set, and no setter calls Invalidate, so
 * new values show at the next repaint.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using DRARATO.Properties;

namespace DRARATO
{
    /// <summary>
    /// TabPage弹出透明背景效果的类
    /// </summary>
    public class TapPageTrans : System.Windows.Forms.TabControl
    {
        
        #region Fields (13) 

        /// <summary>
        /// Win32 tab control messages start at 0x1300, and TCM_ADJUSTRECT is the message that
        /// converts between the control's window rectangle and its page display rectangle. WndProc
        /// intercepts it.
        /// </summary>
        private const int TCM_FIRST = 0x1300;
        private const int TCM_ADJUSTRECT = (TCM_FIRST + 40);

        // 页头的颜色

        private Color __color_bg_control = Color.FromArgb(247, 247, 247);
        /// <summary>
        /// The double-underscore fields hold the built-in defaults, and the single-underscore
        /// fields below hold values set through the properties.
        /// </summary>
        private Color __color_bg_default = Color.FromArgb(226, 226, 226);
        private Color __color_bg_selected = Color.FromArgb(247, 247, 247);

        // 边框的颜色
        private Color __color_border = Color.FromArgb(143, 143, 143);
        private Color __color_border_top_selected = Color.FromArgb(0, 255, 0);

        // 字体的颜色
        private Color __color_text_default = Color.FromArgb(68, 92, 116);
        private Color __color_text_selected = Color.FromArgb(68, 92, 116);
        /// <summary>
        /// Color.Empty marks a colour as unset. The property getter then copies in the matching
        /// default, so assigning Color.Empty brings the default back.
        /// </summary>
        private Color _color_bg_control = Color.Empty;
        private Color _color_bg_default = Color.Empty;
        private Color _color_bg_selected = Color.Empty;
        private Color _color_border = Color.Empty;
        private Color _color_border_top_selected = Color.Empty;

        private Color _color_text_default = Color.Empty;
        private Color _color_text_selected = Color.Empty;
        private Bitmap _logoIcon = null;
        private bool _showTitleIcon = false;//是否显示Icon
        /// <summary>
        /// Created by InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SolidBrush testColor = new SolidBrush(System.Drawing.Color.LightBlue);
        #endregion Fields 

        #region Constructors (2) 

        /// <summary>
        /// 构造
        /// </summary>
        public TapPageTrans()
        {
            // Must run first so the components container exists before Dispose can reach it.
            InitializeComponent();

            // Prepare the control for transparent backgrounds.
            this.SetStyle(ControlStyles.UserPaint, true);
            // With UserPaint and AllPaintingInWmPaint, the system skips its own header and
            // background drawing, and everything comes from DrawControl. The double buffering
            // styles stop that full redraw from flickering.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.Appearance = TabAppearance.Normal;
            // Applies the styles set above to the control's window.
            this.UpdateStyles();

            //init undo
            UndoEnable = new UndoEnableEnt();

        }
        #endregion Constructors 

        #region Protected Methods (2) 

        /// <summary>
        /// Dispose control instance.
        /// </summary>
        /// <param name="disposing">RELEASE OBJECT.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 重载
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // The base call runs first, so the native control has already filled in the rectangle
            // that is changed below.
            base.WndProc(ref m);

            // The same enlargement is applied whichever direction the message converts.
            if ((m.Msg == TCM_ADJUSTRECT))
            {
                Rect rc = new Rect();
                // LParam points to a native RECT, which is copied into the matching Rect struct.
                rc = (Rect)m.GetLParam(rc.GetType());

                // Grows the rectangle by 3 px on each side and 4 px at the top and bottom. For
                // example, (10, 30, 200, 150) becomes (7, 26, 203, 154).
                rc.Left = rc.Left - 3;
                rc.Right = rc.Right + 3;
                rc.Top = rc.Top - 4;
                rc.Bottom = rc.Bottom + 4;

                // Writes the enlarged rectangle back into the caller's buffer. The message's
                // result is the changed value.
                System.Runtime.InteropServices.Marshal.StructureToPtr(rc, m.LParam, true);
            }
        }
        /// <summary>
        /// OnPaint
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {
            DrawControl(e.Graphics);
            base.OnPaint(e);
        }
        #endregion Protected Methods 

        #region Methods (13) 

        /// <summary>
        /// Depth-first search that returns true if this control or any descendant has focus. A
        /// control with no children only checks its own Focused.
        /// </summary>
        private bool IsHierarchyFocused(Control parent)
        {
            if (parent.Focused)
                return true;

            foreach (Control c in parent.Controls)
                if (this.IsHierarchyFocused(c))
                    return true;

            return false;
        }
        /// <summary>
        /// DrawControl
        /// </summary>
        /// <param name="g"></param>
        internal void DrawControl(Graphics g)
        {
            // A hidden control paints nothing, and undoRect and redoRect keep their last values.
            if (!Visible)
                return;

            bool isHierFocus = IsHierarchyFocused(this);

            //// fill entire client area
            Brush controlBrush = new SolidBrush(Color_bg_control);
            Pen borderPen = new Pen(Color_border);
            Rectangle area = this.ClientRectangle;
            // Fills a band ItemSize.Height + Margin.Top tall from the top edge, then draws border
            // lines on the top edge and on the last pixel row of the header height.
            g.FillRectangle(controlBrush, 0, area.Top, area.Width, this.ItemSize.Height + this.Margin.Top);
            g.DrawLine(borderPen, area.Left, area.Top, area.Right, area.Top);
            g.DrawLine(borderPen, area.Left, area.Top + ItemSize.Height - 1, area.Right, area.Top + ItemSize.Height - 1);
            controlBrush.Dispose();
            borderPen.Dispose();

            // draw tab headers
            int i = 0;
            // Headers are drawn in index order, before the logo and buttons, so those images sit
            // on top of any header they overlap.
            for (; i < TabCount; i++)
            {
                DrawTab(g, i, isHierFocus);
            }

            //显示icon图标
            int logowidth = 0;
            // The logo is drawn at its natural size, inset 10 px from the right and 6 px from the
            // top. Its width shifts the undo/redo pair left. When there is no logo, logowidth
            // stays 0.
            if (_logoIcon != null)
            {
                Bitmap logoImg = this._logoIcon;
                logoImg = new Bitmap(logoImg, Convert.ToInt32(logoImg.Width), Convert.ToInt32(logoImg.Height));
                Point logo1Location = new Point(area.Width - logoImg.Width - 10, area.Top + 6);
                g.DrawImage(logoImg, logo1Location);
                logowidth = logoImg.Width;
                logoImg.Dispose();
            }
            //显示undo,redo
            if (ShowUndoRedo)
            {
                // The normal images are used unless UndoEnable's revoke or back flag is false,
                // which switches to the hov variants. UndoEnable must be non-null whenever
                // ShowUndoRedo is true.
                Bitmap undoImg = DRARATO.Properties.Resources.undo;
                Bitmap redoImg = DRARATO.Properties.Resources.redo;
                if (!UndoEnable.revoke)
                {
                    undoImg.Dispose();
                    undoImg = DRARATO.Properties.Resources.undohov;
                }
                if (!UndoEnable.back)
                {
                    redoImg.Dispose();
                    redoImg = DRARATO.Properties.Resources.redohov;
                }

                // Each image is drawn 2 px narrower and shorter than its bitmap.
                int subx = 2, suby = 2;
                // Example: width 800, 24 px images and a 100 px logo give undo X =
                // 800-24-24-100-30 = 622 and redo X = 800-24-100-20 = 656. Undo ends at 644, redo
                // ends at 678, and the logo starts at 690.
                Point notePoint = new Point(area.Width - undoImg.Width - redoImg.Width - logowidth - 10 - 20, area.Top + 6);
                g.DrawImage(undoImg, notePoint.X, notePoint.Y, undoImg.Width - subx, undoImg.Height - suby);
                Point noteUnitPoint = new Point(area.Width - redoImg.Width - logowidth - 10 - 10, area.Top + 6);
                g.DrawImage(redoImg, noteUnitPoint.X, noteUnitPoint.Y, redoImg.Width - subx, redoImg.Height - suby);

                // Adding this.Location gives the rectangles in the parent's client coordinates,
                // not this control's. Any hit test must compare points in those coordinates.
                undoRect = new Rectangle(new Point(this.Location.X + notePoint.X, this.Location.Y + notePoint.Y), new Size(undoImg.Width - subx, undoImg.Height - suby));
                redoRect = new Rectangle(new Point(this.Location.X + noteUnitPoint.X, this.Location.Y + noteUnitPoint.Y), new Size(redoImg.Width - subx, redoImg.Height - suby));
                undoImg.Dispose();
                redoImg.Dispose();

            }
        }
        /// <summary>
        /// DrawTab
        /// </summary>
        /// <param name="g"></param>
        /// <param name="index"></param>
        /// <param name="drawFocused"></param>
        internal void DrawTab(Graphics g, int index, bool drawFocused)
        {
            bool isSelected = (SelectedIndex == index);

            // Y and height are trimmed by the step below. The first tab is also widened 3 px to
            // the left while its right edge stays put.
            Rectangle r = GetTabRect(index);
            //for tabHeight, it must minus 1 or 2 ,otherwise the text will be cutted off 
            r.Y -= 1;
            r.Height -= 2;

            if (index == 0)
            {
                r.X -= 3;
                r.Width += 3;
            }
            
            // One pixel narrower than r, which leaves a 1 px column of border colour at each tab's
            // right edge as a separator.
            Rectangle rInner = new Rectangle(r.X, r.Y, r.Width - 1, r.Height);

            //// fill this tab with background color
            Brush backgroundBrush = new SolidBrush(Color_border);
            // The whole tab is filled with border colour first, so only the pixels the inner fills
            // skip keep that colour.
            g.FillRectangle(backgroundBrush, r);
            backgroundBrush.Dispose();

            // ImageKey "Error" or "Check" picks the active or inactive variant by selection. Any
            // other key keeps the active check image, even on unselected tabs.
            Bitmap tabImg = Properties.Resources._02_1__Active;

            if (TabPages[index].ImageKey == "Error")
            {
                tabImg.Dispose();
                if (isSelected)
                {
                    tabImg = Properties.Resources._02_2__Active;
                }
                else
                {

                    tabImg = Properties.Resources._02_2__Inactive;
                }
            }
            if (TabPages[index].ImageKey == "Check")
            {
                tabImg.Dispose();
                if (isSelected)
                {
                    tabImg = Properties.Resources._02_1__Active;
                }
                else
                {
                    tabImg = Properties.Resources._02_1__Inactive;
                }
            }

            // The icon is scaled to 20x20 and placed 30 px in from the tab's right edge and 9 px
            // down. It is drawn only when ShowTitleIcon is true.
            Bitmap tabIcon = new Bitmap(tabImg, 20, 20);
            tabImg.Dispose();
            Point iconLocation = new Point(r.X + r.Width - 30, r.Y + 9);


            //set up text
            StringFormat sf = new StringFormat();
            // Text is centred both horizontally and vertically in its rectangle.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;

            string text = TabPages[index].Text;
            Font tabFont = this.Font;
            // Background brush for unselected tabs.
            SolidBrush tabFontStyle = new SolidBrush(Color_bg_default);

            SolidBrush txtColor = new SolidBrush(Color_text_default);
            Rectangle innerRec = rInner;
            // A selected tab first gets its whole inner area in Color_border_top_selected, then
            // its background starts 5 px lower, leaving a 5 px coloured band on top. Example: with
            // rInner height 30, innerRec starts at Y+5 with height 30+1-5 = 26. It ends at Y+31,
            // one pixel below rInner.
            if (isSelected)
            {
                using (SolidBrush topBrush = new SolidBrush(Color_border_top_selected))
                    g.FillRectangle(topBrush, rInner);
                innerRec.Height += 1;
                tabFontStyle.Dispose();
                tabFontStyle = new SolidBrush(Color_bg_selected);
                txtColor.Dispose();
                txtColor = new SolidBrush(Color_text_selected);
                // Only the selected tab's text is bold.
                tabFont = new Font(this.Font, FontStyle.Bold);
                innerRec.Offset(0, 5);
                innerRec.Height -= 5;

            }

            g.FillRectangle(tabFontStyle, innerRec);

            Rectangle txtRect;
            // With the icon shown, the text rectangle loses 18 px on the right, so the centred
            // text moves left, away from the icon.
            if (ShowTitleIcon)
            {
                txtRect = new Rectangle(r.X, r.Y, r.Width - 18, r.Height);
                g.DrawImage(tabIcon, iconLocation);
            }
            else
            {
                txtRect = new Rectangle(r.X, r.Y, r.Width, r.Height);
            }
            g.DrawString(text, tabFont, txtColor, txtRect, sf);
            sf.Dispose();
            tabFontStyle.Dispose();
            txtColor.Dispose();
            tabIcon.Dispose();
            if (isSelected)
                tabFont.Dispose();
        }
        /// <summary>
        /// Only creates the container that Dispose releases.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion Methods 
        
        #region Properties (8) 

        /// <summary>
        /// Property to get and set the Color for the tabs.
        /// </summary>
        [DefaultValue(typeof(Color), "247, 247, 247")]
        public Color Color_bg_control
        {
            get
            {
                // Lazy fallback, repeated in every colour getter. Each DefaultValue attribute
                // matches its built-in default, so the designer only serializes colours that were
                // changed.
                if (_color_bg_control == System.Drawing.Color.Empty) _color_bg_control = __color_bg_control;
                return _color_bg_control;
            }
            set
            {
                _color_bg_control = value;
            }
        }

        /// <summary>
        /// Property to get and set the Color for the tabs.
        /// </summary>
        /// <remarks>
        /// The default content color is Color.FromArgb(226, 226, 226)
        /// </remarks>
        [DefaultValue(typeof(Color), "226, 226, 226")]
        public Color Color_bg_default
        {
            get
            {
                if (_color_bg_default == System.Drawing.Color.Empty) _color_bg_default = __color_bg_default;
                return _color_bg_default;
            }
            set
            {
                _color_bg_default = value;
            }
        }

        /// <summary>
        /// Property to get and set the Color for the tabs.
        /// </summary>
        /// <remarks>
        /// The default content color is Color.FromArgb(247, 247, 247)
        /// </remarks>
        [DefaultValue(typeof(Color), "247, 247, 247")]
        public Color Color_bg_selected
        {
            get
            {
                if (_color_bg_selected == System.Drawing.Color.Empty) _color_bg_selected = __color_bg_selected;
                return _color_bg_selected;
            }
            set
            {
                _color_bg_selected = value;
            }
        }

        /// <summary>
        /// Property to get and set the Color for the tabs.
        /// </summary>
        /// <remarks>
        /// The default bordercolor is  Color.FromArgb(143, 143, 143)
        /// </remarks>
        [DefaultValue(typeof(Color), "143, 143, 143")]
        public Color Color_border
        {
            get
            {
                // DrawControl uses this colour for the header lines, and DrawTab uses it for the
                // fill behind every tab.
                if (_color_border == System.Drawing.Color.Empty) _color_border = __color_border;
                return _color_border;
            }
            set
            {
                _color_border = value;
            }
        }

        /// <summary>
        /// Property to get and set the Color for the tabs.
        /// </summary>
        /// <remarks>
        /// The default border in selected top color is  Color.FromArgb(0, 255, 0)
        /// </remarks>
        [DefaultValue(typeof(Color), "0,255,0")]
        public Color Color_border_top_selected
        {
            get
            {
                // Shown as the 5 px band along the top of the selected tab.
                if (_color_border_top_selected == System.Drawing.Color.Empty) _color_border_top_selected = __color_border_top_selected;
                return _color_border_top_selected;
            }
            set
            {
                _color_border_top_selected = value;
            }
        }

        /// <summary>
        /// Property to get and set the Color for the tabs.
        /// </summary>
        /// <remarks>
        /// The default text color is  Color.FromArgb(68, 92, 116)
        /// </remarks>
        [DefaultValue(typeof(Color), "68, 92, 116")]
        public Color Color_text_default
        {
            get
            {
                // Text colour for unselected tabs. The selected tab uses Color_text_selected.
                if (_color_text_default == System.Drawing.Color.Empty) _color_text_default = __color_text_default;
                return _color_text_default;
            }
            set
            {
                _color_text_default = value;
            }
        }

        /// <summary>
        /// Property to get and set the Color for the tabs.
        /// </summary>
        /// <remarks>
        /// The default text color in selected is  Color.FromArgb(68, 92, 116)
        /// </remarks>
        [DefaultValue(typeof(Color), "68, 92, 116")]
        public Color Color_text_selected
        {
            get
            {
                if (_color_text_selected == System.Drawing.Color.Empty) _color_text_selected = __color_text_selected;
                return _color_text_selected;
            }
            set
            {
                _color_text_selected = value;
            }
        }

        /// <summary>
        /// Show the Tab with a Icon on the title.
        /// </summary>
        /// <remarks>
        /// Default value is false.
        /// </remarks>
        [DefaultValue(false)]
        public bool ShowTitleIcon
        {
            get
            {
                return _showTitleIcon;
            }
            set
            {
                _showTitleIcon = value;
            }
        }

        /// <summary>
        /// Logo drawn at the right end of the tab header area.
        /// </summary>
        public Bitmap TitleLogo
        {
            get
            {
                return _logoIcon;
            }
            set
            {
                // A null value hides the logo. Any other value is drawn at its own size on each
                // paint.
                _logoIcon = value;
            }
        }
        private bool _showUndoRedo;
        /// <summary>
        /// When true, DrawControl draws the undo/redo images and refreshes undoRect and redoRect.
        /// </summary>
        public bool ShowUndoRedo
        {
            get { return _showUndoRedo; }
            set { _showUndoRedo = value; }
        }

        public bool canBeUndo = false;
        public bool canBeRedo = false;
        /// <summary>
        /// Set by the constructor. DrawControl reads its revoke and back flags to choose the
        /// images.
        /// </summary>
        public UndoEnableEnt UndoEnable = null;

        private Rectangle _undoRect;

        /// <summary>
        /// Holds the bounds from the last paint with ShowUndoRedo on, in parent coordinates. It
        /// stays Rectangle.Empty until the first such paint.
        /// </summary>
        public Rectangle undoRect
        {
            get { return _undoRect; }
            set { _undoRect = value; }
        }
        private Rectangle _redoRect;

        public Rectangle redoRect
        {
            get { return _redoRect; }
            set { _redoRect = value; }
        }
        #endregion Properties 

        #region Nested Classes (1) 

        /// <summary>
        /// Matches the field order of a native RECT, so LParam can be marshalled to and from it.
        /// Reordering the fields would scramble the rectangle.
        /// </summary>
        private struct Rect
        {
            #region Fields (4) 

            public int Left;
            public int Top;
            public int Right;
            public int Bottom;

            #endregion Fields 
        }

        #endregion Nested Classes 
    }

}
