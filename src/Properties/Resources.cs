using System.Drawing;

namespace QUAVEVEX.Properties
{
    /// <summary>
    /// The forms' pictures, embedded from Resources\*.png.
    /// </summary>
    internal class Resources
    {
        private static Bitmap Load(string name)
        {
            // The stream stays open: a Bitmap reads from it for as long as it lives.
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("QUAVEVEX.Resources." + name + ".png"));
        }

        internal static Bitmap Arrow { get { return Load("Arrow"); } }
        internal static Bitmap BUTTON { get { return Load("BUTTON"); } }
        internal static Bitmap BUTTON_SIGNIN { get { return Load("BUTTON_SIGNIN"); } }
        internal static Bitmap CLOSE { get { return Load("CLOSE"); } }
        internal static Bitmap FORGET { get { return Load("FORGET"); } }
        internal static Bitmap INPUTNEW { get { return Load("INPUTNEW"); } }
        internal static Bitmap LOGIN1 { get { return Load("LOGIN1"); } }
        internal static Bitmap REGIST { get { return Load("REGIST"); } }
    }
}
