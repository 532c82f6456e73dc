/*
 * Replacement for the outside diagram control that the piping engine (PipingBLL) draws on.
 * The control itself can't be had, so this is own code written from its callers: only the members
 * they use. It holds nodes and links (with their labels as child nodes), keeps their geometry
 * (node location and size, the polyline of each link, re-routed when the link's line style is
 * set), holds the images that nodes show, and paints what it holds as a WinForms control: shapes,
 * images, texts and polylines, in ZOrder. Coordinates are diagram coordinates, always absolute:
 * nothing moves by itself when another item moves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace Lassalle.Flow
{
    /// <summary>How a link runs between its end points; setting it re-routes the link.</summary>
    public enum LineStyle
    {
        Line, Polyline, HV, VH, HVH, VHV, Rectangle, RectilinearForward, Dotted, FlowChart, FlowChartDotted
    }

    /// <summary>Where a node's text sits inside the node.</summary>
    public enum Alignment
    {
        LeftJustifyTOP = 0, CenterTOP = 1, LeftJustifyMIDDLE = 3, MiddleCenter = 4, BottomCenter = 7, CenterBOTTOM = 8
    }

    /// <summary>How a child node is tied to its parent.</summary>
    public enum AttachmentStyle { Bind }

    /// <summary>Whether a node's background is filled.</summary>
    public enum BackMode { Flat, Transparent }

    /// <summary>Where a node's image sits; both values centre the image in the node.</summary>
    public enum ImagePosition { Center, CenterMiddle }

    /// <summary>Outline of a node.</summary>
    public enum ShapeStyle { Rectangle, Ellipse, Parallelogram }

    /// <summary>Turn of a node's outline: so_270 lays a custom outline drawn along X down the node.</summary>
    public enum ShapeOrientation { so_0, so_270 }

    /// <summary>A node's outline: a style, or a custom path in node coordinates (0..width, 0..height).</summary>
    public class Shape
    {
        public Shape(ShapeStyle style) : this(style, ShapeOrientation.so_0) { }

        public Shape(ShapeStyle style, ShapeOrientation orientation)
        {
            Style = style;
            this.orientation = orientation;
        }

        internal readonly ShapeOrientation orientation;

        public ShapeStyle Style { get; set; }

        public GraphicsPath GraphicsPath { get; set; }

        /// <summary>The outline placed on the node's rectangle.</summary>
        internal GraphicsPath GetPath(RectangleF r)
        {
            GraphicsPath path = new GraphicsPath();
            if (GraphicsPath != null)
            {
                path = (GraphicsPath)GraphicsPath.Clone();
                Matrix m = new Matrix();
                if (orientation == ShapeOrientation.so_270)
                {
                    // The path runs along X over the node's height: (x, y) -> (y, height - x).
                    m = new Matrix(0, -1, 1, 0, r.X, r.Y + r.Height);
                }
                else
                {
                    m.Translate(r.X, r.Y);
                }
                path.Transform(m);
                return path;
            }
            switch (Style)
            {
                case ShapeStyle.Ellipse:
                    path.AddEllipse(r);
                    break;
                case ShapeStyle.Parallelogram:
                    float d = r.Width / 5;
                    path.AddPolygon(new PointF[] {
                        new PointF(r.X + d, r.Y), new PointF(r.Right, r.Y),
                        new PointF(r.Right - d, r.Bottom), new PointF(r.X, r.Bottom) });
                    break;
                default:
                    path.AddRectangle(r);
                    break;
            }
            return path;
        }
    }

    /// <summary>Anything on the diagram: a node or a link.</summary>
    public abstract class Item
    {
        internal AddFlow owner;
        // Paint order among items of the same ZOrder.
        internal long seq;
        private Color drawColor = Color.Black;
        private int zOrder;

        protected Item()
        {
            Children = new NodeCollection(null);
        }

        /// <summary>The diagram the item is on, or null.</summary>
        public AddFlow AddFlow { get { return owner; } }

        /// <summary>Line colour of a link, border colour of a node.</summary>
        public Color DrawColor
        {
            get { return drawColor; }
            set { drawColor = value; Changed(); }
        }

        public bool Selectable { get; set; } = true;

        /// <summary>Paint layer: higher is drawn later. Setting it puts the item at the back of its layer.</summary>
        public int ZOrder
        {
            get { return zOrder; }
            set
            {
                zOrder = value;
                if (owner != null) seq = owner.BackSeq();
                Changed();
            }
        }

        /// <summary>The nodes whose Parent is this item (labels).</summary>
        public NodeCollection Children { get; private set; }

        /// <summary>Takes the item off the diagram, with its labels; a node also loses its links.</summary>
        public abstract void Remove();

        internal void Changed()
        {
            if (owner != null) owner.Invalidate();
        }

        internal abstract RectangleF Bounds { get; }

        internal abstract void Paint(Graphics g);
    }

    /// <summary>A box on the diagram: unit, kit, label, legend text or picture.</summary>
    public class Node : Item
    {
        private PointF location;
        private SizeF size = new SizeF(40, 40);
        private Color fillColor = Color.White;
        private Color textColor = Color.Black;
        private string text = string.Empty;
        private Font font;
        private bool transparent;
        private Alignment alignment = Alignment.MiddleCenter;
        private BackMode backMode = BackMode.Flat;
        private int imageIndex = -1;
        private Shape shape = new Shape(ShapeStyle.Rectangle);
        private Item parent;
        internal readonly List<Link> links = new List<Link>();
        internal readonly List<Link> inLinks = new List<Link>();

        public Node()
        {
            InLinks = new LinkCollection(inLinks);
            Links = new LinkCollection(links);
        }

        public Node(float x, float y, float w, float h) : this()
        {
            location = new PointF(x, y);
            size = new SizeF(w, h);
        }

        /// <summary>Top-left corner.</summary>
        public PointF Location
        {
            get { return location; }
            set { location = value; Changed(); }
        }

        public SizeF Size
        {
            get { return size; }
            set { size = value; Changed(); }
        }

        public Color FillColor
        {
            get { return fillColor; }
            set { fillColor = value; Changed(); }
        }

        public Color TextColor
        {
            get { return textColor; }
            set { textColor = value; Changed(); }
        }

        public string Text
        {
            get { return text; }
            set { text = value; Changed(); }
        }

        /// <summary>Text font; the diagram's font when none was set.</summary>
        public Font Font
        {
            get { return font ?? (owner != null ? owner.Font : Control.DefaultFont); }
            set { font = value; Changed(); }
        }

        public string Tooltip { get; set; } = string.Empty;

        /// <summary>True: the background is not filled.</summary>
        public bool Transparent
        {
            get { return transparent; }
            set { transparent = value; Changed(); }
        }

        public Alignment Alignment
        {
            get { return alignment; }
            set { alignment = value; Changed(); }
        }

        public Shape Shape
        {
            get { return shape; }
            set { shape = value; Changed(); }
        }

        /// <summary>Index into the diagram's Images, or -1 for none.</summary>
        public int ImageIndex
        {
            get { return imageIndex; }
            set { imageIndex = value; Changed(); }
        }

        public ImagePosition ImagePosition { get; set; }

        public BackMode BackMode
        {
            get { return backMode; }
            set { backMode = value; Changed(); }
        }

        /// <summary>False: the node can't be the end of a link the user draws.</summary>
        public bool Logical { get; set; } = true;
        public bool LabelEdit { get; set; } = true;
        public bool XMoveable { get; set; } = true;
        public bool YMoveable { get; set; } = true;
        public bool XSizeable { get; set; } = true;
        public bool YSizeable { get; set; } = true;
        public AttachmentStyle AttachmentStyle { get; set; }
        public bool HighlightChildren { get; set; }

        /// <summary>The item this node is a label of; the node is then in its Children.</summary>
        public Item Parent
        {
            get { return parent; }
            set
            {
                if (value == this || value == parent) return;
                if (parent != null) parent.Children.list.Remove(this);
                parent = value;
                if (parent != null) parent.Children.list.Add(this);
            }
        }

        /// <summary>Links on the diagram that end at this node.</summary>
        public LinkCollection InLinks { get; private set; }

        /// <summary>Links on the diagram that start or end at this node.</summary>
        public LinkCollection Links { get; private set; }

        public override void Remove()
        {
            Parent = null;
            while (Children.list.Count > 0) Children.list[0].Remove();
            foreach (Link link in links.ToArray()) link.Remove();
            if (owner != null) owner.Drop(this);
        }

        internal override RectangleF Bounds
        {
            get { return new RectangleF(location, size); }
        }

        internal override void Paint(Graphics g)
        {
            RectangleF r = Bounds;
            using (GraphicsPath path = shape.GetPath(r))
            {
                if (!transparent && backMode != BackMode.Transparent && fillColor.A > 0)
                {
                    using (Brush b = new SolidBrush(fillColor)) g.FillPath(b, path);
                }
                if (imageIndex >= 0 && imageIndex < owner.Images.Count)
                {
                    Image img = owner.Images[imageIndex];
                    g.DrawImage(img, r.X + (r.Width - img.Width) / 2, r.Y + (r.Height - img.Height) / 2, img.Width, img.Height);
                }
                if (DrawColor.A > 0)
                {
                    using (Pen p = new Pen(DrawColor)) g.DrawPath(p, path);
                }
            }
            if (!string.IsNullOrEmpty(text) && textColor.A > 0)
            {
                using (Brush b = new SolidBrush(textColor))
                using (StringFormat sf = new StringFormat(StringFormatFlags.NoClip))
                {
                    // Any other value centres the text both ways.
                    sf.Alignment = StringAlignment.Center;
                    sf.LineAlignment = StringAlignment.Center;
                    switch (alignment)
                    {
                        case Alignment.LeftJustifyTOP:
                            sf.Alignment = StringAlignment.Near;
                            sf.LineAlignment = StringAlignment.Near;
                            break;
                        case Alignment.LeftJustifyMIDDLE:
                            sf.Alignment = StringAlignment.Near;
                            break;
                        case Alignment.CenterTOP:
                            sf.LineAlignment = StringAlignment.Near;
                            break;
                        case Alignment.CenterBOTTOM:
                        case Alignment.BottomCenter:
                            sf.LineAlignment = StringAlignment.Far;
                            break;
                    }
                    g.DrawString(text, Font, b, r, sf);
                }
            }
        }
    }

    /// <summary>How a link runs; setting Style re-routes the owning link.</summary>
    public class Line
    {
        private readonly Link link;
        private LineStyle style = LineStyle.Line;

        internal Line(Link link)
        {
            this.link = link;
        }

        public LineStyle Style
        {
            get { return style; }
            set
            {
                style = value;
                link.Reroute();
            }
        }
    }

    /// <summary>A polyline between two nodes.</summary>
    public class Link : Item
    {
        internal Node org;
        internal Node dst;
        private float drawWidth = 1;
        private DashStyle dashStyle = DashStyle.Solid;
        private LineCap endCap = LineCap.Flat;

        public Link()
        {
            Points = new PointCollection(this);
            Line = new Line(this);
        }

        /// <summary>Start node; setting it moves the link to another start node (points unchanged).</summary>
        public Node Org
        {
            get { return org; }
            set
            {
                if (owner != null)
                {
                    if (org != null && org != dst) org.links.Remove(this);
                    if (value != null && value != dst) value.links.Add(this);
                }
                org = value;
            }
        }

        public Node Dst { get { return dst; } }

        /// <summary>The route: Points[0] is the start, Points[Count - 1] the end.</summary>
        public PointCollection Points { get; private set; }

        public Line Line { get; private set; }

        public float DrawWidth
        {
            get { return drawWidth; }
            set { drawWidth = value; Changed(); }
        }

        public DashStyle DashStyle
        {
            get { return dashStyle; }
            set { dashStyle = value; Changed(); }
        }

        public LineCap EndCap
        {
            get { return endCap; }
            set { endCap = value; Changed(); }
        }

        public override void Remove()
        {
            while (Children.list.Count > 0) Children.list[0].Remove();
            if (org != null) org.links.Remove(this);
            if (dst != null)
            {
                dst.links.Remove(this);
                dst.inLinks.Remove(this);
            }
            if (owner != null) owner.Drop(this);
        }

        /// <summary>
        /// Keeps the end points and puts the bends the line style asks for in between: none for
        /// Line, Polyline and FlowChart; one for HV and Dotted (across, then along), VH and
        /// Rectangle (along, then across); two for HVH and RectilinearForward (across to the middle
        /// X), VHV and FlowChartDotted (down to the middle Y).
        /// </summary>
        internal void Reroute()
        {
            List<PointF> pts = Points.list;
            if (pts.Count < 2) return;
            PointF s = pts[0];
            PointF e = pts[pts.Count - 1];
            pts.Clear();
            pts.Add(s);
            switch (Line.Style)
            {
                case LineStyle.HV:
                case LineStyle.Dotted:
                    pts.Add(new PointF(e.X, s.Y));
                    break;
                case LineStyle.VH:
                case LineStyle.Rectangle:
                    pts.Add(new PointF(s.X, e.Y));
                    break;
                case LineStyle.HVH:
                case LineStyle.RectilinearForward:
                    float mx = (s.X + e.X) / 2;
                    pts.Add(new PointF(mx, s.Y));
                    pts.Add(new PointF(mx, e.Y));
                    break;
                case LineStyle.VHV:
                case LineStyle.FlowChartDotted:
                    float my = (s.Y + e.Y) / 2;
                    pts.Add(new PointF(s.X, my));
                    pts.Add(new PointF(e.X, my));
                    break;
            }
            pts.Add(e);
            Changed();
        }

        internal override RectangleF Bounds
        {
            get
            {
                if (Points.list.Count == 0) return RectangleF.Empty;
                float x0 = Points.list.Min(p => p.X), y0 = Points.list.Min(p => p.Y);
                return RectangleF.FromLTRB(x0, y0, Points.list.Max(p => p.X), Points.list.Max(p => p.Y));
            }
        }

        internal override void Paint(Graphics g)
        {
            if (Points.list.Count < 2 || DrawColor.A == 0) return;
            using (Pen p = new Pen(DrawColor, drawWidth))
            {
                p.DashStyle = dashStyle;
                p.EndCap = endCap;
                g.DrawLines(p, Points.list.ToArray());
            }
        }
    }

    /// <summary>The points of a link.</summary>
    public class PointCollection : IEnumerable<PointF>
    {
        private readonly Link link;
        internal readonly List<PointF> list = new List<PointF>();

        internal PointCollection(Link link)
        {
            this.link = link;
        }

        public int Count { get { return list.Count; } }

        public PointF this[int index]
        {
            get { return list[index]; }
            set { list[index] = value; link.Changed(); }
        }

        /// <summary>Adds a bend: the point goes in before the end point.</summary>
        public void Add(PointF point)
        {
            if (list.Count < 2) list.Add(point);
            else list.Insert(list.Count - 1, point);
            link.Changed();
        }

        public IEnumerator<PointF> GetEnumerator() { return list.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>
    /// Nodes: all the nodes on a diagram (AddFlow.Nodes), or the labels of an item (Item.Children).
    /// Enumeration walks a copy, so items may be removed meanwhile.
    /// </summary>
    public class NodeCollection : IEnumerable<Node>
    {
        private readonly AddFlow flow;
        internal readonly List<Node> list = new List<Node>();

        internal NodeCollection(AddFlow flow) { this.flow = flow; }

        private List<Node> Current
        {
            get { return flow != null ? flow.items.OfType<Node>().ToList() : list; }
        }

        public int Count { get { return Current.Count; } }

        public Node this[int index] { get { return Current[index]; } }

        /// <summary>Puts the node on the diagram.</summary>
        public void Add(Node node)
        {
            flow.Put(node);
        }

        /// <summary>Removes every node in the collection from its diagram.</summary>
        public void Clear()
        {
            foreach (Node node in Current.ToArray()) node.Remove();
        }

        public IEnumerator<Node> GetEnumerator() { return Current.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>Links of a node. Enumeration walks a copy, so links may be removed meanwhile.</summary>
    public class LinkCollection : IEnumerable<Link>
    {
        private readonly List<Link> list;

        internal LinkCollection(List<Link> list) { this.list = list; }

        public int Count { get { return list.Count; } }

        public Link this[int index] { get { return list[index]; } }

        public IEnumerator<Link> GetEnumerator() { return list.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>Every item on a diagram, nodes and links, in the order they were put on it.</summary>
    public class ItemCollection : IEnumerable<Item>
    {
        private readonly AddFlow flow;

        internal ItemCollection(AddFlow flow) { this.flow = flow; }

        public IEnumerator<Item> GetEnumerator() { return flow.items.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>The images nodes show through their ImageIndex.</summary>
    public class ImageCollection
    {
        private readonly AddFlow flow;
        private readonly List<Image> list = new List<Image>();

        internal ImageCollection(AddFlow flow) { this.flow = flow; }

        public int Count { get { return list.Count; } }

        internal Image this[int index] { get { return list[index]; } }

        public void Add(Image image)
        {
            list.Add(image);
            flow.Invalidate();
        }
    }

    /// <summary>The diagram control.</summary>
    public class AddFlow : Control
    {
        internal readonly List<Item> items = new List<Item>();
        private long frontSeq;
        private long backSeq;

        public AddFlow()
        {
            Nodes = new NodeCollection(this);
            Items = new ItemCollection(this);
            Images = new ImageCollection(this);
            BackColor = Color.White;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public NodeCollection Nodes { get; private set; }

        public ItemCollection Items { get; private set; }

        public ImageCollection Images { get; private set; }

        /// <summary>
        /// Puts the link on the diagram from org to dst (putting the two nodes on it too if they are
        /// not yet): a straight route from centre to centre, then routed by its line style.
        /// </summary>
        public void AddLink(Link link, Node org, Node dst)
        {
            if (org.owner != this) Put(org);
            if (dst.owner != this) Put(dst);
            link.org = org;
            link.dst = dst;
            org.links.Add(link);
            if (dst != org) dst.links.Add(link);
            dst.inLinks.Add(link);
            link.Points.list.Clear();
            link.Points.list.Add(Center(org));
            link.Points.list.Add(Center(dst));
            Put(link);
            link.Reroute();
        }

        /// <summary>Extent of everything on the diagram, measured from the origin.</summary>
        public SizeF GetDiagramSize()
        {
            float w = 0, h = 0;
            foreach (Item item in items)
            {
                RectangleF r = item.Bounds;
                w = Math.Max(w, r.Right);
                h = Math.Max(h, r.Bottom);
            }
            return new SizeF(w, h);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            foreach (Item item in items.OrderBy(i => i.ZOrder).ThenBy(i => i.seq).ToList())
            {
                item.Paint(g);
            }
        }

        private static PointF Center(Node node)
        {
            return new PointF(node.Location.X + node.Size.Width / 2, node.Location.Y + node.Size.Height / 2);
        }

        internal void Put(Item item)
        {
            if (item.owner == this) return;
            if (item.owner != null) item.owner.Drop(item);
            item.owner = this;
            item.seq = ++frontSeq;
            items.Add(item);
            Invalidate();
        }

        internal void Drop(Item item)
        {
            items.Remove(item);
            item.owner = null;
            Invalidate();
        }

        internal long BackSeq()
        {
            return --backSeq;
        }
    }
}
