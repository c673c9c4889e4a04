// Stand-in of the host program's drawing API (the host is not to be had here):
// only the members that the plug-in calls.
using System.Collections.Generic;
using CamBam.Geom;

namespace CamBam.CAD
{
    public class CADFile
    {
        public List<Polyline> Entities = new List<Polyline>();

        public void Add(Polyline entity)
        {
            Entities.Add(entity);
        }
    }

    public class Polyline
    {
        public List<Point3F> Points = new List<Point3F>();
        public bool Closed;

        public void Add(double x, double y, double z)
        {
            Points.Add(new Point3F(x, y, z));
        }
    }
}

namespace CamBam.Geom
{
    public struct Point3F
    {
        public double X, Y, Z;

        public Point3F(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }
    }
}
