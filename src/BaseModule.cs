using System.Windows.Forms;

namespace QUAVEVEX
{
    /// <summary>
    /// A module shown inside the main window, on a page of its own.
    /// </summary>
    public class BaseModule : UserControl
    {
    }
}
