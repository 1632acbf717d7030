/*
 * Builds a window and adds a PictureBox that fills it, showing Resources2.Logo.
 */
using System.Windows.Forms;

class MainForm : Form
{
    public MainForm()
    {
        Controls.Add(new PictureBox { Dock = DockStyle.Fill, Image = Resources2.Logo });
    }
}
