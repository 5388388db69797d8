using System.Drawing;
using System.Windows.Forms;

namespace Updater
{
    internal static class IconProvider
    {
        /// <summary>
        /// The icon associated with the running executable.
        /// </summary>
        public static Icon GetIcon()
        {
            return Icon.ExtractAssociatedIcon(Application.ExecutablePath);
        }
    }
}
