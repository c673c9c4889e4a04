// Stand-in of the host program's translation API (the host is not to be had here): it knows only
// the texts as written, so it gives them back and leaves a form's texts as they are.
using System.Windows.Forms;

namespace CamBam.Util
{
    public static class TextTranslation
    {
        public static string Translate(string text)
        {
            return text;
        }

        public static void Translate(Form form)
        {
        }
    }
}
