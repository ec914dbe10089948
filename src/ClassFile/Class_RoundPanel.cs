/*
 * A panel that clips itself to a rounded rectangle whose corners have a diameter of 30. It
 * rebuilds that clip region from a graphics path every time it resizes.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace 私人记录.ClassFile
{
    class Class_RoundPanel: Panel
    {
        public void SetWindowRegion()
        {

            GraphicsPath FormPath;

          
            Rectangle rect = new Rectangle(0, 0, this.Width, this.Height);
          
            // The path is built from the panel's full client size, so it must be rebuilt after
            // every size change.
            FormPath = GetRoundedRectPath(rect, 30);

            this.Region = new Region(FormPath);
            FormPath.Dispose();

        }

       

        private GraphicsPath GetRoundedRectPath(Rectangle rect, int diameter)
        {

            // One square, diameter by diameter, is moved corner to corner, and a quarter arc is
            // added at each corner, clockwise from the top left. For a 200x100 panel the squares
            // sit at (0,0), (170,0), (170,70) and (0,70), and CloseFigure joins the arcs with
            // straight edges.
            Rectangle arcRect = new Rectangle(rect.Location, new Size(diameter, diameter));

            GraphicsPath path = new GraphicsPath();


            path.AddArc(arcRect, 180, 90);

            
            arcRect.X = rect.Right - diameter;
            path.AddArc(arcRect, 270, 90);

           
            arcRect.Y = rect.Bottom - diameter;
            path.AddArc(arcRect, 0, 90);

            
            arcRect.X = rect.Left;
            path.AddArc(arcRect, 90, 90);

            path.CloseFigure();
            return path;

        }

        protected override void OnResize(EventArgs e)
        {            
            // The old region is cleared before the new one is built for the new size.
            this.Region = null; 
            SetWindowRegion();
            base.OnResize(e);
        }
       
    }
}
