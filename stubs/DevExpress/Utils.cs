// Stand-in for DevExpress (not served by any registry): appearance settings, skins and the
// splash screen base form, on top of System.Windows.Forms.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
    }

    /// <summary>
    /// Font and colours of an editor; each value set is applied to the editor's control at once.
    /// </summary>
    public class AppearanceObject
    {
        internal Control owner;
        private Font font;
        private Color foreColor, backColor;

        public AppearanceObject(Control owner)
        {
            this.owner = owner;
            Options = new AppearanceOptions();
        }

        public AppearanceOptions Options { get; private set; }

        public Font Font
        {
            get { return font; }
            set { font = value; if (owner != null) owner.Font = value; }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; if (owner != null) owner.ForeColor = value; }
        }

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; if (owner != null) owner.BackColor = value; }
        }
    }
}

namespace DevExpress.XtraSplashScreen
{
    /// <summary>
    /// A form without border, shown in the middle of the screen.
    /// </summary>
    public class SplashScreen : Form
    {
        public SplashScreen()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
        }

        public virtual void ProcessCommand(Enum cmd, object arg)
        {
        }

        /// <summary>
        /// Hiding a modal one ends its dialog, as on Windows; Mono would leave the other windows
        /// disabled.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            if (!Visible && Modal)
                DialogResult = DialogResult.Cancel;
            base.OnVisibleChanged(e);
        }
    }
}

// There are no skins here: the program's skin calls are accepted and change nothing.
namespace DevExpress.Skins
{
    public static class SkinManager
    {
        public static void EnableFormSkins() { }
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static void Register() { }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static readonly UserLookAndFeel Default = new UserLookAndFeel();

        public void SetSkinStyle(string skinName) { }
    }
}
