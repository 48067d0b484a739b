using System;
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

        public void Dispose()
        {
            Main.Close();
            Main.Dispose();
        }
    }
}
