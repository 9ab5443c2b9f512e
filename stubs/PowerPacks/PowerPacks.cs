// Stand-in for Microsoft.VisualBasic.PowerPacks (Visual Basic Power Packs, not served by any package registry):
// only ShapeContainer, Shape and LineShape as frmDAVProrrateo uses them. Compiled into the add-in (build/dav.props).
// The container is a transparent control that draws its line shapes over its parent's background.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    public abstract class Shape
    {
        public string Name { get; set; }
        public Color BorderColor { get; set; } = SystemColors.ControlText;
        public int BorderWidth { get; set; } = 1;
        public ShapeContainer Parent { get; internal set; }

        internal abstract void Draw(Graphics g);
    }

    public class LineShape : Shape
    {
        public int X1 { get; set; }
        public int Y1 { get; set; }
        public int X2 { get; set; }
        public int Y2 { get; set; }

        internal override void Draw(Graphics g)
        {
            using (Pen pen = new Pen(this.BorderColor, this.BorderWidth))
            {
                g.DrawLine(pen, this.X1, this.Y1, this.X2, this.Y2);
            }
        }
    }

    public class ShapeCollection : List<Shape>
    {
        private readonly ShapeContainer owner;

        internal ShapeCollection(ShapeContainer owner)
        {
            this.owner = owner;
        }

        public new void Add(Shape shape)
        {
            shape.Parent = this.owner;
            base.Add(shape);
            this.owner.Invalidate();
        }

        public void AddRange(Shape[] shapes)
        {
            foreach (Shape shape in shapes)
            {
                this.Add(shape);
            }
        }
    }

    public class ShapeContainer : Control
    {
        public ShapeContainer()
        {
            this.Shapes = new ShapeCollection(this);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
            this.BackColor = Color.Transparent;
        }

        public ShapeCollection Shapes { get; private set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (Shape shape in this.Shapes)
            {
                shape.Draw(e.Graphics);
            }
        }
    }
}
