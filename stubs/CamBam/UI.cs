// Stand-in of the host program's user interface API (the host is not to be had here):
// only the members that the plug-in calls, so that it can be loaded and run.
using System;
using System.Linq;
using System.Windows.Forms;
using CamBam.CAD;

namespace CamBam.UI
{
    public class CamBamUI
    {
        public static CamBamUI MainUI;
        public Menus Menus = new Menus();
        public ICADView ActiveView = new CADView();
    }

    public class Menus
    {
        /// <summary>The host's Plugins menu, where plug-ins add their entries.</summary>
        public ToolStripMenuItem mnuPlugins = new ToolStripMenuItem("Plugins");
    }

    public interface ICADView
    {
        CADFile CADFile { get; }
        void RefreshView();
    }

    /// <summary>The active view on a drawing: refreshing it writes each polyline to standard output.</summary>
    public class CADView : ICADView
    {
        public CADFile CADFile { get; } = new CADFile();

        public void RefreshView()
        {
            foreach (Polyline p in CADFile.Entities)
            {
                Console.WriteLine("Polyline: {0} points, {1}, x {2:0.###}..{3:0.###}, y {4:0.###}..{5:0.###}",
                    p.Points.Count, p.Closed ? "closed" : "open",
                    p.Points.Min(q => q.X), p.Points.Max(q => q.X), p.Points.Min(q => q.Y), p.Points.Max(q => q.Y));
            }
        }
    }
}
