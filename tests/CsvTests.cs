/*
 * Round-trips the normal memory through CSV export and import from the File menu, using a unique
 * temp file that is deleted after each test. It also checks that a file that cannot be parsed, or
 * one with a row outside the bands, leaves the grid and the Database unchanged.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ADMS13.Tests
{
    public class CsvTests : IDisposable
    {
        private readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".csv");

        public void Dispose()
        {
            File.Delete(file);
        }

        private static object[][] Rows(DataGridView grid, int count)
        {
            // All 19 columns of the first count rows.
            return Enumerable.Range(0, count).Select(r => Enumerable.Range(0, 19).Select(c => grid[c, r].Value).ToArray()).ToArray();
        }

        [Fact]
        public void ExportedChannelsImportIntoAFreshMemoryWindow()
        {
            object[][] rows;
            using (Ui ui = new Ui())
            {
                DataGridView grid = ui.Tab(0, "dgv_Normal");
                Ui.Type(grid, 0, 1, "146.94");
                Ui.Type(grid, 0, 2, "118.000");
                Ui.Type(grid, 18, 1, "Club, \"net\"");
                rows = Rows(grid, 3);
                ui.File("mnu_Export", file);
            }
            string[] lines = File.ReadAllLines(file);
            // One line per channel row, blank rows included.
            Assert.Equal(1000, lines.Length);
            // The name holds a comma and quotes, so it is written quoted with its inner quotes
            // doubled.
            Assert.Equal("146.94000,146.34000,0.60000,-RPT,FM,False,,OFF,100.0Hz,023,300Hz,HIGH,OFF,YES,True,5.0KHz,False,False,\"Club, \"\"net\"\"\"", lines[1]);
            // A blank row is 19 empty fields, so 18 commas.
            Assert.Equal(new string(',', 18), lines[3]);

            using (Ui ui = new Ui())
            {
                DataGridView grid = ui.Tab(0, "dgv_Normal");
                ui.File("mnu_Import", file);
                // The import fills a new window's rows exactly as the first window showed them.
                Assert.Equal(rows, Rows(grid, 3));
                Assert.Null(grid[0, 3].Value);
                Database db = ui.Memory.GetDB();
                Assert.Equal(new[] { 144m, 146.94m, 118m }, db.NormalMemory.Take(3).Select(m => m.RxFrq));
                Assert.True(db.NormalMemory[2].MemUse && db.NormalMemory[2].Mode == 1 && db.NormalMemory[1].AutoStep);
                // 118 MHz is receive-only, so the transmit cell is read-only after import too.
                Assert.True(grid[1, 2].ReadOnly);
            }
        }

        [Fact]
        public void AFileThatCannotBeReadOrARowOutsideTheBandsChangesNothing()
        {
            using (Ui ui = new Ui())
            {
                DataGridView grid = ui.Tab(0, "dgv_Normal");
                // An unterminated quote gives exactly one message box titled Error.
                File.WriteAllText(file, "\"144.00000,\n");
                Assert.Equal(new[] { "Error" }, Ui.MessageBoxes(() => ui.File("mnu_Import", file)));

                // The first row is valid, but the 2000 row is out of band, and the whole file is
                // refused.
                File.WriteAllText(file, "145.00000" + new string(',', 18) + "\n2000" + new string(',', 18) + "\n");
                Assert.Single(Ui.MessageBoxes(() => ui.File("mnu_Import", file)));
                // Even the valid 145 row is not applied: row 0 keeps 144 and row 1 stays unused.
                Assert.Equal(new object[] { "144.00000", null }, new[] { grid[0, 0].Value, grid[0, 1].Value });
                Assert.Equal(144m, ui.Memory.GetDB().NormalMemory[0].RxFrq);
                Assert.False(ui.Memory.GetDB().NormalMemory[1].MemUse);
            }
        }
    }
}
