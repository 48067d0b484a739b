using System;
using System.Drawing;
using System.Windows.Forms;

namespace ADMS13
{
    /// <summary>
    /// The main window: an MDI container whose child is the memory window.
    /// </summary>
    public class MainForm : Form
    {
        private MenuStrip menuStrip;

        public MainForm()
        {
            menuStrip = new MenuStrip();
            Controls.Add(menuStrip);
            MainMenuStrip = menuStrip;
            IsMdiContainer = true;
            Text = "Memory Editor";
            ClientSize = new Size(1024, 700);
            Load += MainForm_Load;
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            DataForm dataForm = new DataForm(this, new Database());
            dataForm.MdiParent = this;
            dataForm.WindowState = FormWindowState.Maximized;
            dataForm.Show();
        }

        /// <summary>
        /// Switches the menu items for the memory window's tab.
        /// </summary>
        public void MenuToolStripSetting(int tabIndex, bool isSend)
        {
        }

        public void EnableUndo()
        {
        }
    }
}
