using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ADMS13;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ADMS13.Tests
{
    /// <summary>
    /// Starts the program's main window as Program does and reaches its parts as a user sees them.
    /// </summary>
    public class Ui : IDisposable
    {
        public MainForm Main { get; private set; }
        public DataForm Memory { get; private set; }

        public Ui()
        {
            Main = new MainForm();
            Main.Show();
            Application.DoEvents();
            Memory = (DataForm)Main.MdiChildren.Single();
        }

        public DataGridView Grid(string name)
        {
            return (DataGridView)Memory.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Clicks a menu item of the main window.
        /// </summary>
        public void Click(string item)
        {
            MenuItem(item).PerformClick();
        }

        public ToolStripMenuItem MenuItem(string name)
        {
            return Main.MainMenuStrip.Items.Cast<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>()).Single(i => i.Name == name);
        }

        /// <summary>
        /// Shows a tab of the memory window, as a click on it does.
        /// </summary>
        public DataGridView Tab(int index, string grid)
        {
            ((TabControl)Memory.Controls.Find("tabc_DataForm", true).Single()).SelectedIndex = index;
            Application.DoEvents();
            return Grid(grid);
        }

        /// <summary>
        /// Types text into a cell and leaves it, as a user does.
        /// </summary>
        public static void Type(DataGridView grid, int col, int row, string text)
        {
            grid.CurrentCell = grid[col, row];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
        }

        /// <summary>
        /// Picks an item of a list cell and leaves it, as a user does.
        /// </summary>
        public static void Pick(DataGridView grid, int col, int row, int index)
        {
            grid.CurrentCell = grid[col, row];
            grid.BeginEdit(true);
            ((ComboBox)grid.EditingControl).SelectedIndex = index;
            grid.EndEdit();
        }

        /// <summary>
        /// Runs an action, closing each message box it shows; returns their captions.
        /// </summary>
        public static List<string> MessageBoxes(Action action)
        {
            List<string> shown = new List<string>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        shown.Add(box.Text);
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return shown;
        }

        /// <summary>
        /// Clicks a menu item that opens a modal dialog, works in the dialog, then closes it.
        /// </summary>
        public void Dialog<T>(string item, Action<T> act, Func<T, bool> which = null) where T : Form
        {
            Exception failed = null;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (which == null || which(f)));
                    if (dialog == null)
                    {
                        return;
                    }
                    timer.Stop();
                    try
                    {
                        act(dialog);
                    }
                    catch (Exception ex)
                    {
                        failed = ex;
                    }
                    if (dialog.Visible)
                    {
                        dialog.Close();
                    }
                };
                timer.Start();
                Click(item);
            }
            if (failed != null)
            {
                throw failed;
            }
        }

        /// <summary>
        /// Clicks a menu item that opens a file dialog, enters the file name and accepts it.
        /// </summary>
        public void File(string item, string fileName)
        {
            Dialog<Form>(item, dialog =>
            {
                dialog.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle != ComboBoxStyle.DropDownList).Text = fileName;
                dialog.Controls.OfType<Button>().Single(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            }, f => f.GetType().Name == "DialogForm");
        }

        public static TControl Find<TControl>(Control parent, string name) where TControl : Control
        {
            return (TControl)parent.Controls.Find(name, true).Single();
        }

        public void Dispose()
        {
            Main.Close();
            Main.Dispose();
        }
    }
}
