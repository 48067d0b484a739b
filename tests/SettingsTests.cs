/*
 * Opens the settings dialog from the File menu and checks that its controls read from and write
 * back to the active memory window's Database. It also checks the choices the dialog refuses: a
 * pager code equal to its pair, all four bands switched off, and characters that are not DTMF.
 */
using System.Windows.Forms;
using Xunit;

namespace ADMS13.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SettingsOpensOverTheMemoryWindowsDataAndAChoiceReachesIt()
        {
            using (Ui ui = new Ui())
            {
                ui.Dialog<SetForm>("mnu_Setting", f =>
                {
                    ComboBox apo = Ui.Find<ComboBox>(f, "cmb_Config_Apo");
                    // The auto power-off box offers 15 choices.
                    Assert.Equal(15, apo.Items.Count);
                    apo.SelectedIndex = 3;
                });
                // The choice reaches the Database.
                Assert.Equal(3, ui.Memory.GetDB().Config_Apo);
                // Reopening the dialog shows the stored choice.
                ui.Dialog<SetForm>("mnu_Setting", f => Assert.Equal(3, Ui.Find<ComboBox>(f, "cmb_Config_Apo").SelectedIndex));
            }
        }

        [Fact]
        public void APagerCodeEqualToItsPairIsRefusedAndGoesBack()
        {
            using (Ui ui = new Ui())
            {
                Database db = ui.Memory.GetDB();
                ui.Dialog<SetForm>("mnu_Setting", f =>
                {
                    ComboBox rx1 = Ui.Find<ComboBox>(f, "cmb_Signaling_Pager_RxCode1");
                    ComboBox tx1 = Ui.Find<ComboBox>(f, "cmb_Signaling_Pager_TxCode1");
                    // Receive code 1 would equal receive code 2, which starts at 1, so it is
                    // refused with one message and set back to 0.
                    Assert.Single(Ui.MessageBoxes(() => rx1.SelectedIndex = 1));
                    Assert.Equal(0, rx1.SelectedIndex);
                    // 7 differs from transmit code 2, so it is taken without a message.
                    Assert.Empty(Ui.MessageBoxes(() => tx1.SelectedIndex = 7));
                });
                Assert.Equal(0, db.Signaling_PagerRxCode1);
                Assert.Equal(7, db.Signaling_PagerTxCode1);
            }
        }

        [Fact]
        public void AllFourBandsCannotBeSwitchedOff()
        {
            using (Ui ui = new Ui())
            {
                ui.Dialog<SetForm>("mnu_Setting", f =>
                {
                    foreach (string band in new[] { "Air", "Vhf", "Uhf", "Other" })
                    {
                        // The fourth switch-off would leave no band on.
                        Ui.Find<ComboBox>(f, "cmb_Config_BandSelect" + band).SelectedIndex = 1;
                    }
                    // Only the last change is undone; Other goes back to 0 and the earlier bands
                    // stay off.
                    Assert.Equal(0, Ui.Find<ComboBox>(f, "cmb_Config_BandSelectOther").SelectedIndex);
                    Assert.Equal(1, Ui.Find<ComboBox>(f, "cmb_Config_BandSelectUhf").SelectedIndex);
                });
            }
        }

        [Fact]
        public void ADtmfCodeTakesOnlyDtmfCharacters()
        {
            using (Ui ui = new Ui())
            {
                Database db = ui.Memory.GetDB();
                ui.Dialog<SetForm>("mnu_Setting", f =>
                {
                    DataGridView dtmf = Ui.Find<DataGridView>(f, "dgv_DtmfSelect");
                    Ui.Type(dtmf, 0, 0, "12AB*#");
                    // X is not a DTMF character, so the earlier code stays.
                    Ui.Type(dtmf, 0, 0, "12X");
                    Assert.Equal("12AB*#", dtmf[0, 0].Value);
                });
                Assert.Equal("12AB*#", db.DtmfMemory[0].Code);
            }
        }

        [Fact]
        public void F1IsOneRowAndFunctionChecksAreStoredWhenTheDialogCloses()
        {
            using (Ui ui = new Ui())
            {
                Database db = ui.Memory.GetDB();
                ui.Dialog<SetForm>("mnu_Setting", f =>
                {
                    DataGridView grid = Ui.Find<DataGridView>(f, "dgv_FunctionRegistration");
                    // Two clicks on the same radio cell leave it checked rather than toggling it
                    // off.
                    Click(grid, 2, 5);
                    Click(grid, 2, 5);
                    // A click in column 1 of row 2 changes that row's function pair.
                    Click(grid, 1, 2);
                    // F1 moves from row 0, its starting row, to row 5.
                    Assert.Equal(new object[] { false, true }, new[] { grid[2, 0].Value, grid[2, 5].Value });
                    Assert.True(((DataGridViewRadioButtonCell)grid[2, 5]).Checked);
                });
                // F1 is stored as the row index.
                Assert.Equal(5, db.Function_F1);
                // Pair 2, bytes 4 and 5, becomes 0xff 0xff, while pair 3 keeps its starting 3, 0.
                Assert.Equal(new byte[] { 0xff, 0xff, 3, 0 }, new[] { db.FUNC_MENU[4], db.FUNC_MENU[5], db.FUNC_MENU[6], db.FUNC_MENU[7] });
            }
        }

        /// <summary>
        /// A click on a cell, as the grid raises it for the mouse.
        /// </summary>
        private static void Click(DataGridView grid, int col, int row)
        {
            // Calls the grid's protected OnCellClick through reflection, so the CellClick handlers
            // run with this column and row.
            typeof(DataGridView).GetMethod("OnCellClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(col, row) });
        }
    }
}
