/*
 * Shows a dialog for building either a superellipse ("Simple", type 0) or a superformula-style
 * shape ("Complex", type 1), previews its outline on the 400×400 gPanel, and adds it as a closed
 * polyline to the active CamBam drawing. Both Plot and Make Polyline go through makePolyline,
 * which calls getData to parse, check and save the inputs, then samples the outline into
 * lineX/lineY. Plot then runs drawShape, which sizes the preview and triggers gPanel_Paint; Make
 * Polyline instead rescales the points and adds them to the CAD file. lineX/lineY, the range
 * fields, scale and plotNow are shared between these steps, so getRange must run before scale or
 * the panel offsets are used.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CamBam.CAD;
using CamBam.Util;

namespace SquirclePlugin
{
    public partial class SquircleForm : Form
    {
        /// <summary>
        /// Appended to the text shown in the about box.
        /// </summary>
        private string Vers = Params.version;

        /// <summary>
        /// Seeded from Params; getData overwrites these from the controls and copies them back to
        /// Params only when every check passes.
        /// </summary>
        private double m = Params.m;
        private double n1 = Params.n1;
        private double n2 = Params.n2;
        private double n3 = Params.n3;
        private double a = Params.a;
        private double b = Params.b;
        /// <summary>
        /// In type 0 these are the superellipse semi-axes; in type 1 they stretch the unit shape
        /// per axis and cap its size in makeButton_Click.
        /// </summary>
        private double ra = Params.ra;
        private double rb = Params.rb;
        private double ox = Params.ox;
        private double oy = Params.oy;
        /// <summary>
        /// acc is the angular step in degrees and len the matching edge length; getData derives
        /// whichever one is not selected from the other.
        /// </summary>
        private double acc = Params.acc;
        private double len = Params.len;
        /// <summary>
        /// Replaced in getData by 360 / acc.
        /// </summary>
        private int numPts = 90;

        /// <summary>
        /// numPts + 1 samples of the outline; lineX/lineY hold the copy that drawing and polyline
        /// building read, and stay empty after a failed getData.
        /// </summary>
        private double[] x;
        private double[] y;
        private List<double> lineX = new List<double>();
        private List<double> lineY = new List<double>();

        /// <summary>
        /// Drawing units per panel pixel, set by drawShape; the four range fields are filled by
        /// getRange.
        /// </summary>
        private double scale = 1.0;
        private double xmax = double.MinValue;
        private double xmin = double.MaxValue;
        private double ymin = double.MaxValue;
        private double ymax = double.MinValue;

        private int xsize = 400; // width of graphic
        private int ysize = 400; // height of graphic
        private int xoff = 200;  // offsets for drawing
        private int yoff = 200;
        /// <summary>
        /// At 0.75 a shape whose larger extent spans the full 400 px is drawn about 300 px wide.
        /// </summary>
        private double sf = 0.75;  // causes more than required area to be drawn

        /// <summary>
        /// Set by makePolyline and cleared by the next gPanel_Paint, so only that paint draws the
        /// curve.
        /// </summary>
        private bool plotNow = false;

        private bool byAngle = Params.byAngle;
        private int type = Params.type;
        
        public SquircleForm()
        {
            // Controls must exist before translation and setData touch them. Checking the type
            // radio buttons in setData raises their CheckedChanged handlers, which set type and
            // enable the matching inputs.
            InitializeComponent();
            TextTranslation.Translate(this);
            setData();

            // The drawing captured here is the one makeButton_Click adds polylines to.
            view = CamBam.UI.CamBamUI.MainUI.ActiveView;
            file = view.CADFile;
        }

        /// <summary>
        /// Stores the window position in Params before closing.
        /// </summary>
        private void closeButton_Click(object sender, EventArgs e)
        {
            // Save current Windows position
            Params.formXpos = this.Left;
            Params.formYpos = this.Top;
            
            Close();
        }

        private void plotButton_Click(object sender, EventArgs e)
        {
            makePolyline(true); // draw shape in graphic area
        }

        /// <summary>
        /// Copies the current parameter values into the controls and selects the radio buttons for
        /// the angle/edge mode and the shape type.
        /// </summary>
        void setData()
        {
            mxTB.Text = m.ToString();
            n1xTB.Text = n1.ToString();
            n2xTB.Text = n2.ToString();
            n3xTB.Text = n3.ToString();
            axTB.Text = a.ToString();
            bxTB.Text = b.ToString();
            radATB.Text = ra.ToString();
            radBTB.Text = rb.ToString();  // radii
            origXTB.Text = ox.ToString();
            origYTB.Text = oy.ToString();
            accTB.Text = acc.ToString();
            edgeTB.Text = len.ToString();
            // With xsize 400 this gives (int)(0.75 * 220) = 165 for both offsets.
            this.xoff = (int)(sf * (xsize / 2 + 20));
            this.yoff = (int)(sf * (xsize / 2 + 20));

            angRB.Checked = byAngle;
            edgRB.Checked = !byAngle;

            // A type other than 0 or 1 leaves both type radio buttons as they are.
            if (type == 0)
            {
                type0RB.Checked = true;
                type1RB.Checked = false;
            }

            if (type == 1)
            {
                type0RB.Checked = false;
                type1RB.Checked = true;
            }
        }

        /// <summary>
        /// Type 0 enables only n1 of the six shape inputs, type 1 enables all six; any other value
        /// changes nothing.
        /// </summary>
        void enableFields(int type)
        {
            if (type == 0)
            {
                mxTB.Enabled = false;
                n1xTB.Enabled = true;
                n2xTB.Enabled = false;
                n3xTB.Enabled = false;
                axTB.Enabled = false;
                bxTB.Enabled = false;
            }

            if (type == 1)
            {
                mxTB.Enabled = true;
                n1xTB.Enabled = true;
                n2xTB.Enabled = true;
                n3xTB.Enabled = true;
                axTB.Enabled = true;
                bxTB.Enabled = true;
            }
        }

        /// <summary>
        /// Returns true only if every field parses and passes every range check; on success the
        /// values are also stored in Params.
        /// </summary>
        bool getData()  // get data entered and do basic QC checks
        {
            string errName = "";
            bool OKtoPLot = true;

            try
            {
                // errName is updated before each parse so that the catch can name the field that
                // failed.
                errName = "m: " + mxTB.Text;
                m = Double.Parse(mxTB.Text);
                errName = "n1: " + n1xTB.Text;
                n1 = Double.Parse(n1xTB.Text);
                errName = "n2: " + n2xTB.Text;
                n2 = Double.Parse(n2xTB.Text);
                errName = "n3: " + n3xTB.Text;
                n3 = Double.Parse(n3xTB.Text);

                errName = "a: " + axTB.Text;
                a = Double.Parse(axTB.Text);
                errName = "b: " + bxTB.Text;
                b = Double.Parse(bxTB.Text);

                errName = TextTranslation.Translate("X-Orig") + ": " + origXTB.Text;
                errName = TextTranslation.Translate("Rad-X")+": " + radATB.Text;
                ra = Double.Parse(radATB.Text);
                errName = TextTranslation.Translate("Rad-Y")+": " + radBTB.Text;
                rb = Double.Parse(radBTB.Text);
                errName = TextTranslation.Translate("X-Orig")+": " + origXTB.Text;
                ox = Double.Parse(origXTB.Text);
                errName = TextTranslation.Translate("Y-Orig")+": " + origYTB.Text;
                oy = Double.Parse(origYTB.Text);

                // est number of points
                if (angRB.Checked)
                {
                    errName = TextTranslation.Translate("Accuracy")+": " + accTB.Text;
                    acc = Double.Parse(accTB.Text);
                    // Arc length of one step on a circle of mean radius (ra + rb) / 2, e.g. acc
                    // 1°, ra = rb = 10 gives 10 * π/180 = 0.17453.
                    len = Math.Round(acc * (ra + rb) / 2.0f * Math.PI / 180.0f, 5);
                    edgeTB.Text = len.ToString();
                }
               
                else
                {
                    errName = TextTranslation.Translate("Edge Length") + ": " + edgeTB.Text;
                    len = Double.Parse(edgeTB.Text);
                    // Inverse of the angle case, e.g. len 0.5, ra + rb = 20 gives 0.05 rad =
                    // 2.86479°.
                    acc = Math.Round(len * 2.0f / (ra + rb) * 180.0f / Math.PI, 5);
                    accTB.Text = acc.ToString();
                }
            }
            
            
            catch
            {
                // Any parse failure ends the method here, before numPts or Params are touched.
                MessageBox.Show(TextTranslation.Translate("Error in data field") + ":\n" + errName);
                return false;
            }

            // Truncates, e.g. acc 0.05 gives 7200 points, which triggers the warning below but is
            // still accepted.
            numPts = (int)(360 / acc); // estimate no of points to be generated
            nPointsTB.Text = numPts.ToString();

            if (numPts > 20000)
            {
                MessageBox.Show(TextTranslation.Translate("This accuracy results in") + " " + numPts + " " + TextTranslation.Translate("points"), TextTranslation.Translate("Error..."));
                OKtoPLot = false;
            }
            else if (numPts > 4000)
            {
                MessageBox.Show(TextTranslation.Translate("This accuracy results in") + " " + numPts + " " + TextTranslation.Translate("points."), TextTranslation.Translate("Warning..."));
            }
                  
            // The checks are independent, so every failing rule shows its own message before false
            // is returned.
            if (acc <= 0.0)
            {
                MessageBox.Show(TextTranslation.Translate("Accuracy must be > 0.0 "));
                OKtoPLot = false;
            }

            if (m < 0.0)
            {
                MessageBox.Show(TextTranslation.Translate("Fold paramter (m) must be >= zero"));
                OKtoPLot = false;
            }

            
            if (ra <= 0.0 || rb <= 0.0)
            {
                MessageBox.Show(TextTranslation.Translate("Size parameters must be > zero"));
                OKtoPLot = false;
            }

            if (n1 < 0.0 || n2 < 0.0 || n3 < 0.0)
            {
                MessageBox.Show(TextTranslation.Translate("Exponent parameters (n1, n2, n3) must be >= zero"));
                OKtoPLot = false;
            }

            if (a <= 0.0 || b <= 0.0) // calcFunction1 divides by a and b
            {
                MessageBox.Show(TextTranslation.Translate("Shape parameters (a, b) must be > zero"));
                OKtoPLot = false;
            }

            if (OKtoPLot)  // ensure good settings are remembered for next usage
            {
                byAngle = angRB.Checked;

                Params.m = m;
                Params.n1 = n1;
                Params.n2 = n2;
                Params.n3 = n3;
                Params.a = a;
                Params.b = b;
                Params.ra = ra;
                Params.rb = rb;
                Params.ox = ox;
                Params.oy = oy;
                Params.acc = acc;
                Params.len = len;
                Params.byAngle = byAngle;

                // The shape type is read from the radio button, not from the type field.
                if (type0RB.Checked)
                    Params.type = 0;

                else
                    Params.type = 1;

            }

            return OKtoPLot;
        }

        /// <summary>
        /// Polar radius of the superellipse |x/ra|^n + |y/rb|^n = 1. For n = 4 and ra = rb = 1 at
        /// 45°: cos^4 + sin^4 = 0.5, and 0.5^(-0.25) ≈ 1.189, compared with 1 for a circle.
        /// </summary>
        double calcFunction0(double angle, double n)  // regular superellipse
        {
            double arg1 = (Math.Pow(Math.Abs(Math.Cos(angle)), n)) / Math.Pow(ra, n);
            double arg2 = (Math.Pow(Math.Abs(Math.Sin(angle)), n)) / Math.Pow(rb, n);
            return Math.Pow(arg1 + arg2, -1.0 / n);
        }

        /// <summary>
        /// Radius (|cos(mθ/4)|^n2 / a + |sin(mθ/4)|^n3 / b)^(-n1). With m = 0 the sine term
        /// vanishes and the radius is a^n1 at every angle, giving an ellipse once it is scaled by
        /// ra and rb.
        /// </summary>
        double calcFunction1(double angle, double m, double n1, double n2, double n3)  // complex supershape
        {
            double arg1 = (Math.Pow(Math.Abs(Math.Cos(m * angle / 4.0)), n2)) / a;
            double arg2 = (Math.Pow(Math.Abs(Math.Sin(m * angle / 4.0)), n3)) / b;

            return Math.Pow(arg1 + arg2, (-n1));
        }

        /// <summary>
        /// drawIt chooses between previewing the shape and only computing it for makeButton_Click.
        /// </summary>
        private void makePolyline(bool drawIt)  // make polyline and draw
        {  
            
            double angle, radius = 0.0, qx = 0.0, qy = 0.0;

            // Fresh lists mean a failed getData leaves them empty, which makeButton_Click checks.
            lineX = new List<double>();
            lineY = new List<double>();

            if (getData())
            {
                x = new double[numPts + 1];
                y = new double[numPts + 1];
                
                // Sampling runs from 0 to 2π inclusive, so the last point repeats the first.
                for (int i = 0; i <= numPts; i++)
                {
                    angle = (2.0 * Math.PI / numPts) * i;

                    // Branches on Params.type, which getData and the type handlers keep equal to
                    // the type field.
                    if (Params.type == 0)
                    {
                        radius = calcFunction0(angle, n1);
                        qx = radius * Math.Cos(angle);
                        qy = radius * Math.Sin(angle);
                    }
                    else
                    {
                        radius = calcFunction1(angle, m, n1, n2, n3);
                        // The complex radius has no units of its own, so ra and rb scale it per
                        // axis.
                        qx = radius * Math.Cos(angle) * ra;
                        qy = radius * Math.Sin(angle) * rb;                    
                    }

                    x[i] = qx;
                    y[i] = qy;
                }

                for(int i = 0; i <= numPts; i++)
                {
                    lineX.Add(x[i]);
                    lineY.Add(y[i]);
                }

                plotNow = true;

                if (drawIt)
                {
                    drawShape(); 
                }
            }

        }

        /// <summary>
        /// Finds the bounds of lineX/lineY; on empty lists they stay at the sentinel values.
        /// </summary>
        void getRange() // xmax, xmin, ymin, ymax
        {
            xmax = double.MinValue;
            xmin = double.MaxValue;
            ymin = double.MaxValue;
            ymax = double.MinValue;

            for (int i = 0; i < lineX.Count; i++)
            {
                if (lineX.ElementAt(i) < xmin) xmin = lineX.ElementAt(i);
                if (lineX.ElementAt(i) > xmax) xmax = lineX.ElementAt(i);
                if (lineY.ElementAt(i) < ymin) ymin = lineY.ElementAt(i);
                if (lineY.ElementAt(i) > ymax) ymax = lineY.ElementAt(i);
            }
        }


        // draw outline
        void drawShape()
        {
            getRange();

            // Units per pixel along each axis; the larger one is used so the whole shape fits,
            // e.g. extents 20 × 10 give 0.05 and 0.025, so scale is 0.05.
            double shapeXrange = (xmax - xmin) / xsize;
            double shapeYrange = (ymax - ymin) / ysize;
            scale = shapeXrange;
            if (scale < shapeYrange) scale = shapeYrange;
            // Refresh repaints immediately, so gPanel_Paint runs while plotNow is still true.
            gPanel.Refresh();
        }


        private void gPanel_Paint(object sender, PaintEventArgs e)  // draw graphic
        {
            Graphics graph = gPanel.CreateGraphics();
            Pen pen1 = new Pen(Color.White, 1);
            Brush brush1 = new SolidBrush(Color.White);

            // The white fill erases any earlier outline before drawing.
            Rectangle p1 = new Rectangle(0, 0, this.xsize, this.ysize);
            graph.FillRectangle(brush1, p1);

            if (plotNow == true)
            {
                Pen pen2 = new Pen(Color.Red, 1);
                // For xmin = -10 and scale 0.05, xoff is 200; x = 10 then maps to 200 + round(10 *
                // 0.75 / 0.05) = 350 and x = -10 maps to 50.
                xoff = (int)(Math.Abs(xmin) / scale); // ensure plot window centered
                yoff = (int)(Math.Abs(ymin) / scale);

                for (int i = 0; i < lineX.Count; i++)
                {
                    int pI1 = i;
                    int pI2 = i + 1;

                    // The final segment joins the last point back to the first.
                    if (i == lineX.Count - 1) // close the ends
                    {
                        pI2 = 0;
                        pI1 = lineX.Count - 1;
                    }

                    // ensure picture is upside right

                    int x1 = xoff + (int)Math.Round(lineX.ElementAt(pI1) * sf / scale);
                    // Screen y grows downward, so model y is subtracted from ysize to keep the
                    // shape upright.
                    int y1 = ysize - yoff - (int)Math.Round(lineY.ElementAt(pI1) * sf / scale);

                    int x2 = xoff + (int)Math.Round(lineX.ElementAt(pI2) * sf / scale);
                    int y2 = ysize - yoff - (int)Math.Round(lineY.ElementAt(pI2) * sf / scale);  // screen coords

                    Point pt1 = new Point(x1, y1);
                    Point pt2 = new Point(x2, y2);
                    graph.DrawLine(pen2, pt1, pt2);
                }
                pen2.Dispose();

                // Later paints, such as after the window is covered, draw only the white
                // background until Plot runs again.
                plotNow = false;
            }
            pen1.Dispose();
            brush1.Dispose();
            graph.Dispose();
        }

        CamBam.UI.ICADView view;
        CADFile file;

        /// <summary>
        /// Shows the translated about text followed by Vers.
        /// </summary>
        private void aboutButton_Click(object sender, EventArgs e)
        {
            MessageBox.Show(TextTranslation.Translate("Squircle Plugin Pro for constructing rounded squares and other super ellipses.\nCopyright 2015, Sample Author, www.plugin-author.example\nVersion: ") + Vers,
                 TextTranslation.Translate("About..."));
        }

        private void label6_Click(object sender, EventArgs e)
        {

        }

        private void SquircleForm_Load(object sender, EventArgs e)
        {
            
        }

        private void makeButton_Click(object sender, EventArgs e)  // make the polyline
        {
            // Computes the points without drawing the preview.
            makePolyline(false);
            if (lineX.Count == 0) return; // data error: nothing to make
            getRange();
            Polyline p = new Polyline();
            // This local sf shadows the preview field sf, which does not apply here.
            double sf1=1, sf2=1, sf=1;

            // re-size to required size

            if (Math.Abs(xmax - xmin) > 2.0 * ra)
            {
                // Shrinks the shape only when its extent exceeds the requested 2·ra or 2·rb. The
                // smaller of the two factors is kept so that both fit, and it stays at 1 otherwise.
                sf1 = 2.0 * ra / (xmax - xmin);
            }
            if (Math.Abs(ymax - ymin) > 2.0 * rb)
            {
                sf2 = 2.0 * rb / (ymax - ymin);
            }

            // For type 1 with ra = 10 and an x extent of 30, sf1 = 20 / 30 = 0.667; a y extent
            // within 2·rb leaves sf2 = 1, so sf = 0.667.
            sf = Math.Min(sf1, sf2);

            // make polyline

            for (int i = 0; i < lineX.Count - 1; i++)
            {
              // The loop skips the last sample, which repeats the first; type 0 points are used
              // unscaled and only shifted by the origin.
              if(type == 0) 
              {
                p.Add(lineX.ElementAt(i) + ox, lineY.ElementAt(i) + oy, 0);
              }
              else if (type == 1)
              {
                // Type 1 points are scaled by sf and then shifted by the origin, with Z fixed at
                // 0.
                p.Add(lineX.ElementAt(i) * sf + ox, lineY.ElementAt(i) * sf + oy, 0);
              }
            }

            // Closed joins the last vertex back to the first, so the skipped repeat point is not
            // needed.
            p.Closed = true;
            file.Add(p);

            view.RefreshView();
        }

        /// <summary>
        /// Runs whenever this button's Checked state changes, including from setData, and keeps the
        /// type field and Params.type together.
        /// </summary>
        private void type0RB_CheckedChanged(object sender, EventArgs e)
        {
            type = 0;
            Params.type = type;
            enableFields(type);
        }

        private void type1RB_CheckedChanged(object sender, EventArgs e)
        {
            type = 1;
            Params.type = type;
            enableFields(type);
        }


    }
}
