/*
 * Adds a translated entry to CamBam's Plugins menu; clicking it opens a new SquircleForm at the
 * position stored in Params.
 */
using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using CamBam;
using CamBam.CAD;
using CamBam.Geom;
using CamBam.UI;
using CamBam.Util;

namespace SquirclePlugin
{
    public class Squircle
    {
        public Squircle()
        {
        }

        public static void InitPlugin(CamBamUI ui)
        {

            ToolStripMenuItem ms = new ToolStripMenuItem();
            ms.Text = TextTranslation.Translate("Squircle Constructor Pro");
            // Each call to InitPlugin adds another menu entry wired to this handler.
            ms.Click += new EventHandler(SquirclePlugin_Click);
            ui.Menus.mnuPlugins.DropDownItems.Add(ms);
        }
        
        public static void SquirclePlugin_Click(Object source, EventArgs ev)
        {
            // Show opens the form non-modally, so each click adds another open form.
            SquircleForm myform = new SquircleForm();
            myform.DesktopLocation = new Point(Params.formXpos, Params.formYpos);
            myform.Show();
        }
    }
}
