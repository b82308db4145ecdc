using System.Windows.Forms;

namespace GamingApplication
{
    /// <summary>
    /// Window state shared by the screens: Maximise makes a form fill the screen (or, as an MDI
    /// child, its parent's client area).
    /// </summary>
    public class FormStateSystem
    {
        public void Maximise(Form frm)
        {
            frm.WindowState = FormWindowState.Maximized;
        }
    }
}
