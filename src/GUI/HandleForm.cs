/*
 * An empty window that only sets its title bar text.
 */
using System.Windows.Forms;

namespace MusicDrawer.GUI
{
    class HandleForm : Form
    {
        public HandleForm()
        {
            Text = "MusicDrawer";
        }
    }
}
