/*
 * Hosts the memory editor as an MDI parent with File and Edit menus. Every menu action first goes
 * through editEnd, which takes the active child as a DataForm and commits its pending grid edit
 * before the command runs. On load, one maximised DataForm is made over a new Database and given a
 * reference back to this form. The child then calls MenuToolStripSetting and EnableUndo to switch
 * the menu items on and off. Undo turns itself off after it runs and is turned on again only
 * through EnableUndo.
 */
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
        private const string CSVFILTER = "CSV (*.csv)|*.csv|All files (*.*)|*.*";
        private MenuStrip menuStrip;
        private ToolStripMenuItem mnu_Undo;
        /// <summary>
        /// The items that MenuToolStripSetting turns on and off together; Undo is kept out of this
        /// array.
        /// </summary>
        private ToolStripMenuItem[] editItems;

        public MainForm()
        {
            menuStrip = new MenuStrip();
            // The lambda reads mnu_Undo only when clicked, after this assignment. It then disables
            // Undo, so a second Undo needs another EnableUndo call first.
            mnu_Undo = newItem("mnu_Undo", "&Undo", (s, e) => { editEnd().Undo(); mnu_Undo.Enabled = false; });
            mnu_Undo.Enabled = false;
            editItems = new ToolStripMenuItem[] {
                newItem("mnu_Delete", "&Delete", (s, e) => editEnd().RowDelete()),
                newItem("mnu_Up", "Move &Up", (s, e) => editEnd().RowUp()),
                newItem("mnu_Down", "Move Do&wn", (s, e) => editEnd().RowDown()),
                newItem("mnu_SortAsc", "Sort &Ascending", (s, e) => editEnd().RowSort(0)),
                newItem("mnu_SortDesc", "Sort D&escending", (s, e) => editEnd().RowSort(1))
            };
            ToolStripMenuItem file = new ToolStripMenuItem("&File");
            file.DropDownItems.Add(newItem("mnu_Export", "&Export CSV...", mnu_Export_Click));
            file.DropDownItems.Add(newItem("mnu_Import", "&Import CSV...", mnu_Import_Click));
            file.DropDownItems.Add(newItem("mnu_Setting", "&Settings...", mnu_Setting_Click));
            menuStrip.Items.Add(file);
            ToolStripMenuItem edit = new ToolStripMenuItem("&Edit");
            edit.DropDownItems.Add(mnu_Undo);
            edit.DropDownItems.AddRange(editItems);
            menuStrip.Items.Add(edit);
            Controls.Add(menuStrip);
            // Marks this strip as the form's main menu.
            MainMenuStrip = menuStrip;
            IsMdiContainer = true;
            Text = "Memory Editor";
            ClientSize = new Size(1024, 700);
            // The memory window is made in Load rather than in the constructor.
            Load += MainForm_Load;
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Passing this lets the child reach MenuToolStripSetting and EnableUndo.
            DataForm dataForm = new DataForm(this, new Database());
            dataForm.MdiParent = this;
            dataForm.WindowState = FormWindowState.Maximized;
            dataForm.Show();
        }

        /// <summary>
        /// Sets Name as well as text, so an item can be looked up by its name.
        /// </summary>
        private static ToolStripMenuItem newItem(string name, string text, EventHandler click)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(text, null, click);
            item.Name = name;
            return item;
        }

        private void mnu_Export_Click(object sender, EventArgs e)
        {
            // The grid edit is committed before the dialog opens, so the exported file includes
            // it.
            DataForm dataForm = editEnd();
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = CSVFILTER })
            {
                // Nothing is written when the dialog is cancelled.
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    dataForm.ExportCsv(dialog.FileName);
                }
            }
        }

        private void mnu_Import_Click(object sender, EventArgs e)
        {
            DataForm dataForm = editEnd();
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = CSVFILTER })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    dataForm.ImportCsv(dialog.FileName);
                }
            }
        }

        private void mnu_Setting_Click(object sender, EventArgs e)
        {
            // The settings dialog works on the active memory window and is disposed when it
            // closes.
            using (SetForm setForm = new SetForm(editEnd()))
            {
                setForm.ShowDialog(this);
            }
        }

        /// <summary>
        /// The active memory window, with its pending grid edit committed.
        /// </summary>
        private DataForm editEnd()
        {
            // With no active child this is null, and the EditEnd call throws.
            DataForm dataForm = (DataForm)ActiveMdiChild;
            dataForm.EditEnd();
            return dataForm;
        }

        /// <summary>
        /// The edit commands work on the four memory tabs while nothing is being sent; Undo keeps
        /// its own state.
        /// </summary>
        public void MenuToolStripSetting(int tabIndex, bool isSend)
        {
            foreach (ToolStripMenuItem item in editItems)
            {
                // Enabled only for tab indexes 0 to 3 while nothing is being sent; tab 2 not
                // sending enables them, and -1, 4 or any send disables them.
                item.Enabled = tabIndex >= 0 && tabIndex <= 3 && !isSend;
            }
        }

        public void EnableUndo()
        {
            mnu_Undo.Enabled = true;
        }
    }
}
