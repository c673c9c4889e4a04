/*
 * Holds the plugin's settings as static fields initialised to default values, so any code in the
 * program reads and writes one shared copy rather than values kept per instance.
 */
using System.Windows.Forms;
using CamBam;
using CamBam.UI;
using CamBam.CAD;
// see https://www.cambam.info/api/V1.9.0/index.htm

namespace SquirclePlugin {
    class Params {
        /// <summary>
        /// The constructor does nothing, and an instance carries no data of its own, because every
        /// value lives in the static fields.
        /// </summary>
        public Params() {
        }
        public static string version = "1.0.2";

        public static double m = 2.0;
        public static double n1 = 1.0;
        public static double n2 = 1.0;
        public static double n3 = 1.0;
        public static double a = 1.0;
        public static double b = 1.0;
        public static double ra = 50.0;
        public static double rb = 50.0;
        public static double ox = 0.0;
        public static double oy = 0.0;
        public static double acc = 1.0;
        public static double len = 1.0;
        public static bool byAngle = true;
        public static int formXpos = 50;
        public static int formYpos = 50;
        public static int type = 0;
    
    
    }
}
