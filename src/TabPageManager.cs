using System;
using System.Windows.Forms;

namespace ADMS13
{
    /// <summary>
    /// Keeps the pages a tab control had when it was made, so a page keeps its index.
    /// </summary>
    public class TabPageManager
    {
        private TabControl tabControl;
        private TabPage[] tabPages;

        public TabPageManager(TabControl tabControl)
        {
            this.tabControl = tabControl;
            tabPages = new TabPage[tabControl.TabPages.Count];
            ((System.Collections.ICollection)tabControl.TabPages).CopyTo(tabPages, 0);
        }

        /// <summary>
        /// Index of the selected page among the pages the control had when this was made.
        /// </summary>
        public int GetSelectedTabIndex()
        {
            return Array.IndexOf(tabPages, tabControl.SelectedTab);
        }
    }
}
