/*
 * Drives the Edit menu commands against the normal-memory grid and checks both the grid text and
 * the Database entries behind it. Most tests start from three channels: the preset 144 MHz in row
 * 0 plus 146.52 and 440.000 typed into rows 1 and 2. They then read column 0 of rows 0 to 3 to see
 * the order after a command.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ADMS13.Tests
{
    public class CommandTests
    {
        /// <summary>
        /// Row 0 already holds 144 from the new Database, so only rows 1 and 2 are typed.
        /// </summary>
        private static DataGridView ThreeChannels(Ui ui)
        {
            DataGridView grid = ui.Tab(0, "dgv_Normal");
            Ui.Type(grid, 0, 1, "146.52");
            Ui.Type(grid, 0, 2, "440.000");
            return grid;
        }

        /// <summary>
        /// Column 0 of the first four rows; row 3 stays blank, so a null shows where blank rows end
        /// up.
        /// </summary>
        private static object[] Rx(DataGridView grid)
        {
            return Enumerable.Range(0, 4).Select(r => grid[0, r].Value).ToArray();
        }

        [Fact]
        public void DeleteBlanksTheSelectedChannel()
        {
            using (Ui ui = new Ui())
            {
                DataGridView grid = ThreeChannels(ui);
                grid.CurrentCell = grid[4, 2];
                ui.Click("mnu_Delete");
                // The whole row is cleared, not only column 4 where the cursor was, and the entry
                // goes out of use.
                Assert.All(grid.Rows[2].Cells.Cast<DataGridViewCell>(), c => Assert.Null(c.Value));
                Assert.False(ui.Memory.GetDB().NormalMemory[2].MemUse);
            }
        }

        [Fact]
        public void MoveDownAndUpSwapRowsAndTheSelectionFollows()
        {
            using (Ui ui = new Ui())
            {
                DataGridView grid = ThreeChannels(ui);
                grid.CurrentCell = grid[0, 1];
                ui.Click("mnu_Down");
                // Down on row 1 swaps rows 1 and 2 in the grid and the Database, and the current
                // cell follows to row 2.
                Assert.Equal(new object[] { "144.00000", "440.00000", "146.52000", null }, Rx(grid));
                Assert.Equal(2, grid.CurrentCell.RowIndex);
                Assert.Equal(146.52m, ui.Memory.GetDB().NormalMemory[2].RxFrq);
                Assert.Equal(440m, ui.Memory.GetDB().NormalMemory[1].RxFrq);
                ui.Click("mnu_Up");
                Assert.Equal(new object[] { "144.00000", "146.52000", "440.00000", null }, Rx(grid));
                Assert.Equal(1, grid.CurrentCell.RowIndex);
            }
        }

        [Fact]
        public void SortDescendingOrdersTheChannelsHighToLowWithBlankRowsLast()
        {
            using (Ui ui = new Ui())
            {
                DataGridView grid = ThreeChannels(ui);
                grid.CurrentCell = grid[0, 0];
                ui.Click("mnu_SortDesc");
                // 440 > 146.52 > 144, and the blank row 3 stays after the filled ones and out of
                // use.
                Assert.Equal(new object[] { "440.00000", "146.52000", "144.00000", null }, Rx(grid));
                Assert.Equal(440m, ui.Memory.GetDB().NormalMemory[0].RxFrq);
                Assert.False(ui.Memory.GetDB().NormalMemory[3].MemUse);
            }
        }

        [Fact]
        public void UndoBringsBackTheRowsAsTheyWereBeforeTheLastCommand()
        {
            using (Ui ui = new Ui())
            {
                ToolStripItem undo = ui.MenuItem("mnu_Undo");
                // Undo starts off, comes on after a command and goes off again once used.
                Assert.False(undo.Enabled);
                DataGridView grid = ThreeChannels(ui);
                grid.CurrentCell = grid[0, 0];
                ui.Click("mnu_SortDesc");
                Assert.True(undo.Enabled);
                ui.Click("mnu_Undo");
                Assert.Equal(new object[] { "144.00000", "146.52000", "440.00000", null }, Rx(grid));
                // Undo restores the Database order as well, with 440 back in entry 2.
                Assert.Equal(440m, ui.Memory.GetDB().NormalMemory[2].RxFrq);
                Assert.False(undo.Enabled);
            }
        }

        [Fact]
        public void ChannelOneCannotBeDeletedNorMovedAwayOrReplacedByABlankRow()
        {
            using (Ui ui = new Ui())
            {
                DataGridView grid = ui.Tab(0, "dgv_Normal");
                grid.CurrentCell = grid[0, 0];
                // Each refused command shows exactly one message box.
                Assert.Single(Ui.MessageBoxes(() => ui.Click("mnu_Delete")));
                Assert.Single(Ui.MessageBoxes(() => ui.Click("mnu_Up")));
                Assert.Single(Ui.MessageBoxes(() => ui.Click("mnu_Down")));
                grid.CurrentCell = grid[0, 1];
                // Up on row 1 would swap the blank row into row 0, so it is refused like the
                // others.
                Assert.Single(Ui.MessageBoxes(() => ui.Click("mnu_Up")));
                Assert.Equal(new object[] { "144.00000", null }, new[] { grid[0, 0].Value, grid[0, 1].Value });
                Assert.True(ui.Memory.GetDB().NormalMemory[0].MemUse);
            }
        }

        [Fact]
        public void ThePmgListHoldsFiveOnChannelsFreesAndCompacts()
        {
            using (Ui ui = new Ui())
            {
                DataGridView grid = ui.Tab(0, "dgv_Normal");
                Database db = ui.Memory.GetDB();
                for (int r = 1; r < 6; r++)
                {
                    // Rows 1 to 5 get 146.1 to 146.5; row 3 gets 146 + 3/10 = 146.3.
                    Ui.Type(grid, 0, r, (146 + r / 10m).ToString());
                }
                foreach (int r in new[] { 0, 1, 4, 5, 2, 3 })
                {
                    // Column 12 is set ON in rows 0, 1, 4, 5, 2, then 3; the sixth pick finds all
                    // five slots taken.
                    Ui.Pick(grid, 12, r, 1);
                }
                Assert.Equal("OFF", grid[12, 3].Value);
                Assert.Equal(0, db.NormalMemory[3].Pmg);
                // The slots hold the rows in pick order; row 3 stays OFF with no PMG.
                Assert.Equal(new[] { 0, 1, 4, 5, 2 }, db.PmgManageInfo.Select(p => p.PmgVfoCh));
                Assert.Equal(1, db.Pmg_PmgOn);

                Ui.Pick(grid, 12, 2, 0);
                // Turning row 2 off frees a slot; the four in use close up to the front and the
                // free one is last.
                Assert.Equal(new[] { 0, 0, 0, 0, 255 }, db.PmgManageInfo.Select(p => p.Status));

                grid.CurrentCell = grid[12, 0];
                ui.Click("mnu_SortAsc");
                Assert.Equal(new object[] { "OFF", "OFF", "ON", "ON", "ON", "ON" }, Enumerable.Range(0, 6).Select(r => grid[12, r].Value));
                // After the sort the slots keep their order but hold the rows' new indexes, so 0,
                // 1, 4, 5 become 4, 5, 2, 3.
                Assert.Equal(new[] { 4, 5, 2, 3, 255 }, db.PmgManageInfo.Select(p => p.PmgVfoCh));
            }
        }
    }
}
