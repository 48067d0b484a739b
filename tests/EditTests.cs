/*
 * Types frequencies into the memory grids and checks what is filled in around them: repeater
 * shift, mode, tone, step and read-only cells. It also checks that bad input is refused with one
 * message and changes nothing. One test changes the shared Settings instance for a model and
 * region and restores it afterwards. Columns are used by index: 0 receive, 1 transmit, 2 shift, 3
 * shift direction, 4 mode, 6 name, 7 squelch type, 8 tone and 15 step.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ADMS13.Tests
{
    public class EditTests
    {
        [Fact]
        public void TypingAFrequencyIntoABlankRowMakesAChannelWithItsRepeaterShift()
        {
            using (Ui ui = new Ui())
            {
                DataGridView grid = ui.Tab(0, "dgv_Normal");
                Ui.Type(grid, 0, 5, "146.94");
                // 146.94 gets a 0.6 MHz downward shift, so transmit is 146.34 with -RPT, FM and a
                // 5.0KHz step.
                Assert.Equal(new object[] { "146.94000", "146.34000", "0.60000", "-RPT", "FM", "OFF", "100.0Hz", "1", "5.0KHz" },
                    new[] { grid[0, 5].Value, grid[1, 5].Value, grid[2, 5].Value, grid[3, 5].Value, grid[4, 5].Value, grid[7, 5].Value, grid[8, 5].Value, grid[14, 5].Value, grid[15, 5].Value });
                BandMemory m = ui.Memory.GetDB().NormalMemory[5];
                Assert.True(m.MemUse);
                Assert.Equal(146.94m, m.RxFrq);
                Assert.Equal(146.34m, m.TxFrq);
                Assert.Equal(1, m.ShiftDir);
                Assert.Equal(12, m.ToneFrq);
                Assert.True(m.AutoStep);
                // A transmitting band leaves the transmit cell editable.
                Assert.False(grid[1, 5].ReadOnly);
                Ui.Type(grid, 6, 5, "RPT");
                Assert.Equal("RPT", m.MemName);
            }
        }

        [Fact]
        public void AFrequencyOutsideTheBandsOrOffTheStepIsRefusedAndChannelOneCannotBeCleared()
        {
            using (Ui ui = new Ui())
            {
                DataGridView grid = ui.Tab(0, "dgv_Normal");
                // Out of band, off the step and not a number are each refused.
                foreach (string text in new[] { "2000", "146.943", "abc" })
                {
                    Assert.Single(Ui.MessageBoxes(() => Ui.Type(grid, 0, 5, text)));
                    Assert.Null(grid[0, 5].Value);
                    Assert.False(ui.Memory.GetDB().NormalMemory[5].MemUse);
                }
                // After a refusal, choosing another cell leaves the cursor on the refused cell.
                grid.CurrentCell = grid[3, 8];
                Assert.Equal(grid[0, 5], grid.CurrentCell);

                // Clearing channel 1 is refused, and it keeps 144.
                Assert.Single(Ui.MessageBoxes(() => Ui.Type(grid, 0, 0, "")));
                Assert.Equal("144.00000", grid[0, 0].Value);
                Assert.True(ui.Memory.GetDB().NormalMemory[0].MemUse);

                Ui.Type(grid, 0, 5, "146.52");
                // Clearing another channel blanks every cell of its row and puts the entry out of
                // use.
                Ui.Type(grid, 0, 5, "");
                Assert.All(grid.Rows[5].Cells.Cast<DataGridViewCell>(), c => Assert.Null(c.Value));
                Assert.False(ui.Memory.GetDB().NormalMemory[5].MemUse);
            }
        }

        [Fact]
        public void AReceiveOnlyBandLocksTheTransmitCellsAndABlankRowTakesOnlyAFrequency()
        {
            using (Ui ui = new Ui())
            {
                DataGridView grid = ui.Tab(0, "dgv_Normal");
                Ui.Type(grid, 0, 5, "118.000");
                Assert.Equal("AM", grid[4, 5].Value);
                // For a receive-only frequency, columns 1, 2, 3 and 11 lock, while squelch type
                // and name stay editable.
                Assert.Equal(new[] { true, true, true, true }, new[] { 1, 2, 3, 11 }.Select(c => grid[c, 5].ReadOnly));
                Assert.False(grid[7, 5].ReadOnly);
                Assert.False(grid[6, 5].ReadOnly);
                // An unused row accepts only a receive frequency.
                Assert.All(Enumerable.Range(1, 18), c => Assert.True(grid[c, 6].ReadOnly));
                Assert.False(grid[0, 6].ReadOnly);
            }
        }

        /// <summary>
        /// The shift, transmit frequency, squelch type and tone come from MaskID and CountryType:
        /// 439.500 shifts 5 MHz down to 434.5, while 146.700 shifts 0.6 MHz down to 146.1.
        /// </summary>
        [Theory]
        [InlineData(2, 1, "439.500", "5.00000", "434.50000", "TONE", "88.5Hz")]
        [InlineData(1, 5, "146.700", "0.60000", "146.10000", "OFF", "100.0Hz")]
        public void TheRepeaterShiftFollowsTheModelAndRegion(int maskID, int countryType, string rx, string shift, string tx, string sqlType, string tone)
        {
            // Settings is a single shared instance, so the old values are saved and restored in
            // finally for later tests.
            int oldMask = Settings.Instance.MaskID, oldCountry = Settings.Instance.CountryType;
            Settings.Instance.MaskID = maskID;
            Settings.Instance.CountryType = countryType;
            try
            {
                using (Ui ui = new Ui())
                {
                    DataGridView grid = ui.Tab(0, "dgv_Normal");
                    Ui.Type(grid, 0, 5, rx);
                    Assert.Equal(new object[] { shift, tx, sqlType, tone }, new[] { grid[2, 5].Value, grid[1, 5].Value, grid[7, 5].Value, grid[8, 5].Value });
                }
            }
            finally
            {
                Settings.Instance.MaskID = oldMask;
                Settings.Instance.CountryType = oldCountry;
            }
        }

        [Fact]
        public void WithArsOffTheChannelKeepsNoShift()
        {
            using (Ui ui = new Ui())
            {
                ui.Memory.GetDB().Config_RptArs = 0;
                DataGridView grid = ui.Tab(0, "dgv_Normal");
                Ui.Type(grid, 0, 5, "146.94");
                // With ARS off, transmit equals receive, the shift is 0 and the direction is OFF.
                Assert.Equal(new object[] { "146.94000", "0.00000", "OFF" }, new[] { grid[1, 5].Value, grid[2, 5].Value, grid[3, 5].Value });
            }
        }

        [Fact]
        public void AutoOnAVfoRowKeepsTheModeOfItsFrequency()
        {
            using (Ui ui = new Ui())
            {
                DataGridView grid = ui.Tab(2, "dgv_Vfo");
                BandMemory air = ui.Memory.GetDB().VfoMemory[0];
                // On the air VFO entry, picking item 1 shows FM and stores 0, and picking item 0
                // shows AUTO and stores 1.
                Ui.Pick(grid, 4, 0, 1);
                Assert.Equal("FM", grid[4, 0].Value);
                Assert.Equal(0, air.Mode);
                Ui.Pick(grid, 4, 0, 0);
                Assert.Equal("AUTO", grid[4, 0].Value);
                Assert.Equal(1, air.Mode);
            }
        }
    }
}
