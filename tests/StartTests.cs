/*
 * Checks what a new MainForm shows: 1000 normal rows with only channel 1 filled, numbered from 1,
 * and 100 PMS rows. The VFO and Home grids hold the four band entries, with the air entry in AM
 * and a 25.0KHz step.
 */
using System.Linq;
using Xunit;

namespace ADMS13.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainFormOpensTheMemoryWindowFilledFromANewDatabase()
        {
            using (Ui ui = new Ui())
            {
                var normal = ui.Grid("dgv_Normal");
                Assert.Equal(1000, normal.RowCount);
                Assert.Equal("144.00000", normal[0, 0].Value);
                Assert.Equal("1", normal.Rows[0].HeaderCell.Value);
                // All 19 cells of rows 1 to 999 are empty.
                Assert.All(Enumerable.Range(1, 999), r => Assert.All(Enumerable.Range(0, 19), c => Assert.Null(normal[c, r].Value)));
                Assert.Equal(100, ui.Grid("dgv_Pms").RowCount);
                foreach (var name in new[] { "dgv_Vfo", "dgv_Home" })
                {
                    var grid = ui.Grid(name);
                    // VFO and Home hold the same band frequencies, in AIR, VHF, UHF, OTHER order.
                    Assert.Equal(new[] { "118.00000", "144.00000", "430.00000", "250.00000" }, Enumerable.Range(0, 4).Select(r => grid[0, r].Value));
                    Assert.Equal("AM", grid[4, 0].Value);
                    Assert.Equal("25.0KHz", grid[15, 0].Value);
                }
            }
        }
    }
}
