/*
 * Edits a radio's memory channels in four grids (Normal, PMS, VFO, Home), one per tab, each
 * mirroring a BindingList<BandMemory> from the Database entry for entry. DataForm_Load fills every
 * grid through dbToRow, snapshots it into backupObj and sets the per-cell read-only flags. Cell
 * edits, check-box clicks and the row commands (delete, move, sort, CSV import) change the grid
 * first and then write the affected rows back through storeRows, which reapplies inputLimited,
 * calls rowToDB and, on the Normal grid, rebuilds the PMG list. Each change first calls backup,
 * which overwrites the tab's single snapshot that Undo restores. Settings.Instance.Destination
 * indexes the band and step tables, so it must stay within their three destination columns.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;

namespace ADMS13
{
	public partial class DataForm : Form
	{
		// Items of the grids' list columns
		private const string RPTMINUS = "-RPT", RPTPLUS = "+RPT", RPTSEMIDUPLEX = "SPLIT";
		/// <summary>
		/// Mode item texts; dgv_SelectedIndexChanged reads the VFO mode cell (column 4) and stores
		/// Mode 0 when it shows MODEFM and 1 when it shows MODEAM.
		/// </summary>
		private const string MODEAUTO = "AUTO", MODEFM = "FM", MODEAM = "AM";
		/// <summary>
		/// Squelch item texts; tbl_SqlType puts "OFF" ahead of them, so SQLTONE is item 1 there,
		/// the item the Japanese 439 MHz repeater rule writes.
		/// </summary>
		private const string SQLTONE = "TONE", SQLTONESQL = "TSQL", SQLDCS = "DCS", SQLREVTONE = "REV TONE", SQLJRFREQ = "JR FREQ",
			SQLPRFREQ = "PR FREQ", SQLPAGER = "PAGER", SQLDCSENC = "DCS ENC", SQLENCTXDCSRX = "T-ENC/DCS", SQLDCSTXDECRX = "DCS/T-SQL";
		/// <summary>
		/// CTCSS tone item texts, collected in ascending order into tbl_ToneFrq.
		/// </summary>
		private const string TONE67_0Hz = "67.0Hz", TONE69_3Hz = "69.3Hz", TONE71_9Hz = "71.9Hz", TONE74_4Hz = "74.4Hz", TONE77_0Hz = "77.0Hz", TONE79_7Hz = "79.7Hz",
			TONE82_5Hz = "82.5Hz", TONE85_4Hz = "85.4Hz", TONE88_5Hz = "88.5Hz", TONE91_5Hz = "91.5Hz", TONE94_8Hz = "94.8Hz", TONE97_4Hz = "97.4Hz",
			TONE100_0Hz = "100.0Hz", TONE103_5Hz = "103.5Hz", TONE107_2Hz = "107.2Hz", TONE110_9Hz = "110.9Hz", TONE114_8Hz = "114.8Hz", TONE118_8Hz = "118.8Hz",
			TONE123_0Hz = "123.0Hz", TONE127_3Hz = "127.3Hz", TONE131_8Hz = "131.8Hz", TONE136_5Hz = "136.5Hz", TONE141_3Hz = "141.3Hz", TONE146_2Hz = "146.2Hz",
			TONE151_4Hz = "151.4Hz", TONE156_7Hz = "156.7Hz", TONE159_8Hz = "159.8Hz", TONE162_2Hz = "162.2Hz", TONE165_5Hz = "165.5Hz", TONE167_9Hz = "167.9Hz",
			TONE171_3Hz = "171.3Hz", TONE173_8Hz = "173.8Hz", TONE177_3Hz = "177.3Hz", TONE179_9Hz = "179.9Hz", TONE183_5Hz = "183.5Hz", TONE186_2Hz = "186.2Hz",
			TONE189_9Hz = "189.9Hz", TONE192_8Hz = "192.8Hz", TONE196_6Hz = "196.6Hz", TONE199_5Hz = "199.5Hz", TONE203_5Hz = "203.5Hz", TONE206_5Hz = "206.5Hz",
			TONE210_7Hz = "210.7Hz", TONE218_1Hz = "218.1Hz", TONE225_7Hz = "225.7Hz", TONE229_1Hz = "229.1Hz", TONE233_6Hz = "233.6Hz", TONE241_8Hz = "241.8Hz",
			TONE250_3Hz = "250.3Hz", TONE254_1Hz = "254.1Hz";
		private const string DCS023 = "023", DCS025 = "025", DCS026 = "026", DCS031 = "031", DCS032 = "032", DCS036 = "036", DCS043 = "043", DCS047 = "047",
			DCS051 = "051", DCS053 = "053", DCS054 = "054", DCS065 = "065", DCS071 = "071", DCS072 = "072", DCS073 = "073", DCS074 = "074",
			DCS114 = "114", DCS115 = "115", DCS116 = "116", DCS122 = "122", DCS125 = "125", DCS131 = "131", DCS132 = "132", DCS134 = "134",
			DCS143 = "143", DCS145 = "145", DCS152 = "152", DCS155 = "155", DCS156 = "156", DCS162 = "162", DCS165 = "165", DCS172 = "172",
			DCS174 = "174", DCS205 = "205", DCS212 = "212", DCS223 = "223", DCS225 = "225", DCS226 = "226", DCS243 = "243", DCS244 = "244",
			DCS245 = "245", DCS246 = "246", DCS251 = "251", DCS252 = "252", DCS255 = "255", DCS261 = "261", DCS263 = "263", DCS265 = "265",
			DCS266 = "266", DCS271 = "271", DCS274 = "274", DCS306 = "306", DCS311 = "311", DCS315 = "315", DCS325 = "325", DCS331 = "331",
			DCS332 = "332", DCS343 = "343", DCS346 = "346", DCS351 = "351", DCS356 = "356", DCS364 = "364", DCS365 = "365", DCS371 = "371",
			DCS411 = "411", DCS412 = "412", DCS413 = "413", DCS423 = "423", DCS431 = "431", DCS432 = "432", DCS445 = "445", DCS446 = "446",
			DCS452 = "452", DCS454 = "454", DCS455 = "455", DCS462 = "462", DCS464 = "464", DCS465 = "465", DCS466 = "466", DCS503 = "503",
			DCS506 = "506", DCS516 = "516", DCS523 = "523", DCS526 = "526", DCS532 = "532", DCS546 = "546", DCS565 = "565", DCS606 = "606",
			DCS612 = "612", DCS624 = "624", DCS627 = "627", DCS631 = "631", DCS632 = "632", DCS654 = "654", DCS662 = "662", DCS664 = "664",
			DCS703 = "703", DCS712 = "712", DCS723 = "723", DCS731 = "731", DCS732 = "732", DCS734 = "734", DCS743 = "743", DCS754 = "754";
		private const string PR300HZ = "300Hz", PR400HZ = "400Hz", PR500HZ = "500Hz", PR600HZ = "600Hz", PR700HZ = "700Hz", PR800HZ = "800Hz", PR900HZ = "900Hz",
			PR1000HZ = "1000Hz", PR1100HZ = "1100Hz", PR1200HZ = "1200Hz", PR1300HZ = "1300Hz", PR1400HZ = "1400Hz", PR1500HZ = "1500Hz", PR1600HZ = "1600Hz",
			PR1700HZ = "1700Hz", PR1800HZ = "1800Hz", PR1900HZ = "1900Hz", PR2000HZ = "2000Hz", PR2100HZ = "2100Hz", PR2200HZ = "2200Hz", PR2300HZ = "2300Hz",
			PR2400HZ = "2400Hz", PR2500HZ = "2500Hz", PR2600HZ = "2600Hz", PR2700HZ = "2700Hz", PR2800HZ = "2800Hz", PR2900HZ = "2900Hz", PR3000HZ = "3000Hz";
		private const string STEP5_0KHz = "5.0KHz", STEP6_25KHz = "6.25KHz", STEP8_33KHz = "8.33KHz", STEP10_0KHz = "10.0KHz", STEP12_5KHz = "12.5KHz",
			STEP15_0KHz = "15.0KHz", STEP20_0KHz = "20.0KHz", STEP25_0KHz = "25.0KHz", STEP50_0KHz = "50.0KHz", STEP100_0KHz = "100.0KHz";
		private const string SOHIGH = "HIGH", SOMID = "MID", SOLOW = "LOW";
		private const string SCANYES = "YES", SCANNO = "NO";

		/// <summary>
		/// Cell values that the repeater rules write into column 3: index 1 ("-RPT") goes with a TX
		/// frequency of RX minus the shift, index 2 ("+RPT") with RX plus the shift.
		/// </summary>
		private static readonly string[] tbl_ShiftDir = { "OFF", RPTMINUS, RPTPLUS, RPTSEMIDUPLEX };
		private static readonly string[] tbl_SqlType = { "OFF", SQLTONE, SQLTONESQL, SQLDCS, SQLREVTONE, SQLJRFREQ, SQLPRFREQ, SQLPAGER, SQLDCSENC, SQLENCTXDCSRX, SQLDCSTXDECRX };
		/// <summary>
		/// Index 8 is "88.5Hz" and index 12 is "100.0Hz", the two tones that the repeater rules
		/// write into column 8.
		/// </summary>
		private static readonly string[] tbl_ToneFrq = { TONE67_0Hz, TONE69_3Hz, TONE71_9Hz, TONE74_4Hz, TONE77_0Hz, TONE79_7Hz, TONE82_5Hz, TONE85_4Hz, TONE88_5Hz, TONE91_5Hz, TONE94_8Hz, TONE97_4Hz, TONE100_0Hz, TONE103_5Hz, TONE107_2Hz, TONE110_9Hz, TONE114_8Hz, TONE118_8Hz, TONE123_0Hz, TONE127_3Hz, TONE131_8Hz, TONE136_5Hz, TONE141_3Hz, TONE146_2Hz, TONE151_4Hz, TONE156_7Hz, TONE159_8Hz, TONE162_2Hz, TONE165_5Hz, TONE167_9Hz, TONE171_3Hz, TONE173_8Hz, TONE177_3Hz, TONE179_9Hz, TONE183_5Hz, TONE186_2Hz, TONE189_9Hz, TONE192_8Hz, TONE196_6Hz, TONE199_5Hz, TONE203_5Hz, TONE206_5Hz, TONE210_7Hz, TONE218_1Hz, TONE225_7Hz, TONE229_1Hz, TONE233_6Hz, TONE241_8Hz, TONE250_3Hz, TONE254_1Hz };

		/// <summary>
		/// Band edges in MHz as [band, destination, 0 lower / 1 upper edge]. The bands are 108-137
		/// (air), 137-174, 174-222, 222-225, 225-420, 420-470 and 470-1000 for every destination.
		/// </summary>
		private static readonly decimal[,,] tbl_Freq =
		{
			{ { 108m, 137m }, { 108m, 137m }, { 108m, 137m } },
			{ { 137m, 174m }, { 137m, 174m }, { 137m, 174m } },
			{ { 174m, 222m }, { 174m, 222m }, { 174m, 222m } },
			{ { 222m, 225m }, { 222m, 225m }, { 222m, 225m } },
			{ { 225m, 420m }, { 225m, 420m }, { 225m, 420m } },
			{ { 420m, 470m }, { 420m, 470m }, { 420m, 470m } },
			{ { 470m, 1000m }, { 470m, 1000m }, { 470m, 1000m } }
		};

		/// <summary>
		/// Receive-only bands as [band, destination], in the band order of tbl_Freq.
		/// </summary>
		private static readonly bool[,] tbl_ReadOnlyCell =
		{
			{ true, true, true },
			{ false, false, false },
			{ true, true, true },
			{ false, true, true },
			{ true, true, true },
			{ false, false, false },
			{ true, true, true }
		};

		/// <summary>
		/// Per destination, rows of {upper bound in MHz, index of the step item} ordered by bound.
		/// </summary>
		private static readonly object[] tbl_AutoStep =
		{
			new object[,] { { 137m, 7 }, { 174m, 0 }, { 222m, 0 }, { 225m, 0 }, { 420m, 4 }, { 470m, 4 }, { 1000m, 4 } },
			new object[,] { { 137m, 2 }, { 174m, 4 }, { 222m, 4 }, { 225m, 4 }, { 420m, 4 }, { 470m, 4 }, { 1000m, 4 } },
			new object[,] { { 137m, 7 }, { 174m, 6 }, { 222m, 4 }, { 225m, 4 }, { 420m, 4 }, { 470m, 6 }, { 1000m, 4 } }
		};

		/// <summary>
		/// The offsets of the 8.33 kHz raster within 100 kHz.
		/// </summary>
		private static readonly decimal[] tbl_Add833KHz = { 0.00000m, 0.00833m, 0.01666m, 0.02500m, 0.03333m, 0.04166m, 0.05000m, 0.05833m, 0.06666m, 0.07500m, 0.08333m, 0.09166m };

		/// <summary>
		/// Step sizes in MHz in the order of the Step items; the last is "9.0KHz".
		/// </summary>
		private static readonly decimal[] tbl_StepFreq = { 0.005m, 0.00625m, 0.00833m, 0.01m, 0.0125m, 0.015m, 0.02m, 0.025m, 0.05m, 0.1m, 0.009m };

		/// <summary>
		/// Holds the four channel lists and the PMG management entries that the grids and pmgUpdate
		/// keep in step.
		/// </summary>
		private Database db;
		/// <summary>
		/// Main form that is told when undo becomes available and which tab is shown.
		/// </summary>
		private MainForm mfd;
		/// <summary>
		/// Gives the selected tab index; selectedDgv and selectedDB both map 0..3 to the same grid
		/// and list, and backupObj uses the same index.
		/// </summary>
		private TabPageManager _tabPageManager;
		/// <summary>Undo snapshot of each tab's grid, [row, column]</summary>
		private object[][,] backupObj;
		/// <summary>Cell that dgv_SelectionChanged makes current again after a refused entry</summary>
		private DataGridViewCell current_cell_bakup;
		/// <summary>
		/// Looks up the message and caption texts by key for the error boxes.
		/// </summary>
		private ResourceManager resources = new ResourceManager("ADMS13.Strings", typeof(DataForm).Assembly);
		/// <summary>True while data is being sent to the radio</summary>
		private bool IsSend = false;

		/// <summary>
		/// Needs the main form and a loaded Database; the grids stay empty until DataForm_Load
		/// runs.
		/// </summary>
		public DataForm(MainForm mfd, Database db)
		{
			InitializeComponent();
			// Mono makes the BindingContext at the first list-cell edit, which ends that edit and blanks the cell
			this.BindingContext = new BindingContext();
			this.mfd = mfd;
			this.db = db;
			// Every tab-index lookup in this class goes through this manager.
			_tabPageManager = new TabPageManager(tabc_DataForm);
		}

		/// <summary>
		/// Gives callers the same Database object whose lists this form edits in place.
		/// </summary>
		public Database GetDB()
		{
			return db;
		}

		/// <summary>
		/// Exchange sort of rows rowMin..rowMax inclusive: each row i is compared with every later
		/// row j and the two are swapped through changeRow, so after a pass row i holds the first
		/// value in the chosen order. colNum1 is the key and colNum2 breaks ties; updn 0 sorts
		/// ascending and any other value descending. A null or empty key always moves behind a
		/// filled one in either direction. Example, ascending on column 0: rows "145.00000" then
		/// "144.00000" give val 1, which is above 0, so they swap.
		/// </summary>
		private void sort(DataGridView dgv, int rowMin, int rowMax, int colNum1, int colNum2, int updn)
		{
			for (int i = rowMin; i < rowMax; i++)
			{
				for (int j = i + 1; j <= rowMax; j++)
				{
					// val holds the sign of the comparison: above 0 means row i comes after row j
					// in ascending order.
					decimal val = 0;
					if (dgv[colNum1, i].Value == null && dgv[colNum1, j].Value == null)
					{
						continue;
					}
					if (dgv[colNum1, i].Value != null && dgv[colNum1, j].Value == null)
					{
						continue;
					}
					// Row i without a key and row j with one swap whichever way the sort runs, so
					// empty keys collect at the end.
					if (dgv[colNum1, i].Value == null && dgv[colNum1, j].Value != null)
					{
						if (updn == 0)
						{
							changeRow(dgv, i, j);
						}
						if (updn == 1)
						{
							changeRow(dgv, i, j);
						}
						continue;
					}
					// Rows with a blank RX frequency are unused channels; they never move ahead of
					// a used one.
					if (isBrank(dgv, i, 0) && isBrank(dgv, j, 0))
					{
						continue;
					}
					if (!isBrank(dgv, i, 0) && isBrank(dgv, j, 0))
					{
						continue;
					}
					if (dgv[colNum1, i].Value.ToString() != "" && dgv[colNum1, j].Value.ToString() == "")
					{
						continue;
					}
					if (dgv[colNum1, i].Value.ToString() == "" && dgv[colNum1, j].Value.ToString() != "")
					{
						if (updn == 0)
						{
							changeRow(dgv, i, j);
						}
						if (updn == 1)
						{
							changeRow(dgv, i, j);
						}
						continue;
					}
					if (!(dgv[colNum1, i].Value.ToString() != "") || !(dgv[colNum1, j].Value.ToString() != ""))
					{
						continue;
					}
					switch (colNum1)
					{
					// List columns compare by their item position in the selected grid's list, so
					// e.g. shift directions sort in list order rather than alphabetically.
					case 3:
					case 4:
					case 7:
					case 8:
					case 9:
					case 10:
					case 11:
					case 12:
					case 13:
					case 15:
						val = (byte)Array.IndexOf(selectedDgvList(colNum1), dgv.Rows[i].Cells[colNum1].Value.ToString()) - (byte)Array.IndexOf(selectedDgvList(colNum1), dgv.Rows[j].Cells[colNum1].Value.ToString());
						break;
					// Name and comment columns compare as text with string.Compare, which uses the
					// current culture.
					case 6:
					case 18:
						val = string.Compare(dgv[colNum1, i].Value.ToString(), dgv[colNum1, j].Value.ToString());
						break;
					// Frequency columns compare as numbers; "99.00000" sorts before "145.00000"
					// although it is larger as text.
					case 0:
					case 1:
					case 2:
						val = decimal.Parse(dgv[colNum1, i].Value.ToString()) - decimal.Parse(dgv[colNum1, j].Value.ToString());
						break;
					// Remaining columns are check boxes: a checked cell counts 1 and an unchecked
					// one 0, so ascending puts unchecked rows first.
					default:
					{
						int checkI = 0;
						int checkJ = 0;
						if (dgv[colNum1, i].EditedFormattedValue.Equals(true))
						{
							checkI = 1;
						}
						if (dgv[colNum1, j].EditedFormattedValue.Equals(true))
						{
							checkJ = 1;
						}
						val = checkI - checkJ;
						break;
					}
					}
					if (updn == 0)
					{
						if (val > 0)
						{
							changeRow(dgv, i, j);
						}
						else
						{
							// Only a tie on the first key reaches the second key; a negative val
							// already has the rows in ascending order.
							if (val != 0)
							{
								continue;
							}
							if (dgv[colNum2, i].Value == null && dgv[colNum2, j].Value == null)
							{
								continue;
							}
							if (dgv[colNum2, i].Value != null && dgv[colNum2, j].Value == null)
							{
								continue;
							}
							if (dgv[colNum2, i].Value == null && dgv[colNum2, j].Value != null)
							{
								changeRow(dgv, i, j);
								continue;
							}
							if (dgv[colNum2, i].Value.ToString() != "" && dgv[colNum2, j].Value.ToString() == "")
							{
								continue;
							}
							if (dgv[colNum2, i].Value.ToString() == "" && dgv[colNum2, j].Value.ToString() != "")
							{
								changeRow(dgv, i, j);
								continue;
							}
							if (!(dgv[colNum2, i].Value.ToString() != "") || !(dgv[colNum2, j].Value.ToString() != ""))
							{
								continue;
							}
							switch (colNum2)
							{
							case 3:
							case 4:
							case 7:
							case 8:
							case 9:
							case 10:
							case 11:
							case 12:
							case 13:
							case 15:
								val = (byte)Array.IndexOf(selectedDgvList(colNum2), dgv.Rows[i].Cells[colNum2].Value.ToString()) - (byte)Array.IndexOf(selectedDgvList(colNum2), dgv.Rows[j].Cells[colNum2].Value.ToString());
								break;
							case 6:
							case 18:
								val = string.Compare(dgv[colNum2, i].Value.ToString(), dgv[colNum2, j].Value.ToString());
								break;
							case 0:
							case 1:
							case 2:
								val = decimal.Parse(dgv[colNum2, i].Value.ToString()) - decimal.Parse(dgv[colNum2, j].Value.ToString());
								break;
							default:
							{
								int checkI = 0;
								int checkJ = 0;
								if (dgv[colNum2, i].EditedFormattedValue.Equals(true))
								{
									checkI = 1;
								}
								if (dgv[colNum2, j].EditedFormattedValue.Equals(true))
								{
									checkJ = 1;
								}
								val = checkI - checkJ;
								break;
							}
							}
							// The tie is broken in the same direction as the first key: ascending
							// swaps when row i's second key is larger.
							if (val > 0)
							{
								changeRow(dgv, i, j);
							}
						}
					}
					else if (val < 0)
					{
						changeRow(dgv, i, j);
					}
					else
					{
						if (val != 0)
						{
							continue;
						}
						if (dgv[colNum2, i].Value == null && dgv[colNum2, j].Value == null)
						{
							continue;
						}
						if (dgv[colNum2, i].Value != null && dgv[colNum2, j].Value == null)
						{
							continue;
						}
						if (dgv[colNum2, i].Value == null && dgv[colNum2, j].Value != null)
						{
							changeRow(dgv, i, j);
							continue;
						}
						if (dgv[colNum2, i].Value.ToString() != "" && dgv[colNum2, j].Value.ToString() == "")
						{
							continue;
						}
						if (dgv[colNum2, i].Value.ToString() == "" && dgv[colNum2, j].Value.ToString() != "")
						{
							changeRow(dgv, i, j);
							continue;
						}
						if (!(dgv[colNum2, i].Value.ToString() != "") || !(dgv[colNum2, j].Value.ToString() != ""))
						{
							continue;
						}
						switch (colNum2)
						{
						case 3:
						case 4:
						case 7:
						case 8:
						case 9:
						case 10:
						case 11:
						case 12:
						case 13:
						case 15:
							val = (byte)Array.IndexOf(selectedDgvList(colNum2), dgv.Rows[i].Cells[colNum2].Value.ToString()) - (byte)Array.IndexOf(selectedDgvList(colNum2), dgv.Rows[j].Cells[colNum2].Value.ToString());
							break;
						case 6:
						case 18:
							val = string.Compare(dgv[colNum2, i].Value.ToString(), dgv[colNum2, j].Value.ToString());
							break;
						case 0:
						case 1:
						case 2:
							val = decimal.Parse(dgv[colNum2, i].Value.ToString()) - decimal.Parse(dgv[colNum2, j].Value.ToString());
							break;
						default:
						{
							int checkI = 0;
							int checkJ = 0;
							if (dgv[colNum2, i].EditedFormattedValue.Equals(true))
							{
								checkI = 1;
							}
							if (dgv[colNum2, j].EditedFormattedValue.Equals(true))
							{
								checkJ = 1;
							}
							val = checkI - checkJ;
							break;
						}
						}
						// Descending tie-break: row j moves up when its second key is larger.
						if (val < 0)
						{
							changeRow(dgv, i, j);
						}
					}
				}
			}
		}

		/// <summary>
		/// Sets the read-only flags of every row; a row that inputLimited cannot handle shows the
		/// exception text and the exception is rethrown, which ImportCsv catches to undo the
		/// import.
		/// </summary>
		private void allLimited(DataGridView dgv)
		{
			for (int i = 0; i < dgv.Rows.Count; i++)
			{
				try
				{
					inputLimited(dgv, i);
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.ToString());
					throw;
				}
			}
		}

		/// <summary>
		/// Allows Delete only on a channel grid, and never on the first Normal channel, which must
		/// always hold a frequency.
		/// </summary>
		private bool isDelet()
		{
			DataGridView dataGridView = selectedDgv();
			int selectedTabIndex = _tabPageManager.GetSelectedTabIndex();
			if (dataGridView == null)
			{
				return false;
			}
			// Deleting acts on the row of the first selected cell.
			int rowIndex = dataGridView.SelectedCells[0].RowIndex;
			if (selectedTabIndex == 0 && rowIndex == 0)
			{
				ShowEntryCH0ErrMsg();
				return false;
			}
			if (selectedTabIndex > 3)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Refuses to move the first row up; on the Normal tab it also refuses a move that would
		/// put a blank row into the first channel.
		/// </summary>
		private bool isUp()
		{
			DataGridView dataGridView = selectedDgv();
			int selectedTabIndex = _tabPageManager.GetSelectedTabIndex();
			if (dataGridView == null)
			{
				return false;
			}
			if (dataGridView.SelectedCells[0].RowIndex == 0)
			{
				if (selectedTabIndex == 0)
				{
					ShowEntryCH0ErrMsg();
				}
				return false;
			}
			// Moving a blank row 1 up would swap it into row 0 and leave the first channel empty.
			if (selectedTabIndex == 0 && dataGridView.SelectedCells[0].RowIndex == 1 && isBrank(dataGridView, 1, 0))
			{
				ShowEntryCH0ErrMsg();
				return false;
			}
			return true;
		}

		/// <summary>
		/// Refuses to move the last row down, and on the Normal tab refuses to swap the first
		/// channel with a blank row 1.
		/// </summary>
		private bool isDown()
		{
			DataGridView dataGridView = selectedDgv();
			int selectedTabIndex = _tabPageManager.GetSelectedTabIndex();
			if (dataGridView == null)
			{
				return false;
			}
			if (dataGridView.SelectedCells[0].RowIndex == dataGridView.RowCount - 1)
			{
				return false;
			}
			if (selectedTabIndex == 0 && dataGridView.SelectedCells[0].RowIndex == 0 && isBrank(dataGridView, 1, 0))
			{
				ShowEntryCH0ErrMsg();
				return false;
			}
			return true;
		}

		/// <summary>
		/// A null value or empty text counts as blank; with col 0 this is the test for an unused
		/// channel throughout the form.
		/// </summary>
		private bool isBrank(DataGridView dgv, int row, int col)
		{
			if (dgv.Rows[row].Cells[col].Value == null || dgv.Rows[row].Cells[col].Value.ToString() == "")
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Tabs beyond the four channel grids give null, which callers take as "no channel grid
		/// selected".
		/// </summary>
		private DataGridView selectedDgv()
		{
			switch (_tabPageManager.GetSelectedTabIndex())
			{
			case 0:
				return dgv_Normal;
			case 1:
				return dgv_Pms;
			case 2:
				return dgv_Vfo;
			case 3:
				return dgv_Home;
			default:
				return null;
			}
		}

		/// <summary>
		/// Same tab order as selectedDgv, so grid row i belongs to list entry i.
		/// </summary>
		private BindingList<BandMemory> selectedDB()
		{
			switch (_tabPageManager.GetSelectedTabIndex())
			{
			case 0:
				return db.NormalMemory;
			case 1:
				return db.PmsMemory;
			case 2:
				return db.VfoMemory;
			case 3:
				return db.HomeMemory;
			default:
				return null;
			}
		}

		/// <summary>
		/// Frequencies and steps are in MHz. For the 8.33 kHz step, frq passes when subtracting one
		/// of the raster offsets leaves a multiple of 0.1 MHz, e.g. 118.00833 - 0.00833 = 118.0.
		/// Other steps need an exact multiple, e.g. 145.0125 passes 0.0125 but fails 0.005
		/// (remainder 0.0025); a 15 kHz step never passes.
		/// </summary>
		private static bool checkStepFreq(decimal frq, decimal fstep)
		{
			if (fstep == 0.00833m)
			{
				for (int i = 0; i < tbl_Add833KHz.Length; i++)
				{
					if ((frq - tbl_Add833KHz[i]) % 0.10000m == 0.00m)
					{
						return true;
					}
				}
			}
			else if (frq % fstep == 0.00m && fstep != 0.01500m)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Returns the first band whose lower edge is at or below frq and whose upper edge is above
		/// it, so 137.0 is band 1, not band 0; frequencies outside every band, such as 1000, give
		/// -1.
		/// </summary>
		private static int bandIdx(decimal frq)
		{
			for (int i = 0; i < tbl_Freq.GetLength(0); i++)
			{
				if (tbl_Freq[i, Settings.Instance.Destination, 0] <= frq && frq < tbl_Freq[i, Settings.Instance.Destination, 1])
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>
		/// Swaps every cell value between rows src and dst.
		/// </summary>
		private void changeRow(DataGridView dgv, int src, int dst)
		{
			// Only the values move; the cells' read-only flags stay with the row positions, which
			// is why callers run storeRows over both rows afterwards.
			object[] srcValues = new object[dgv.ColumnCount];
			object[] dstValues = new object[dgv.ColumnCount];
			for (int i = 0; i < dgv.ColumnCount; i++)
			{
				srcValues[i] = dgv.Rows[src].Cells[i].Value;
				dstValues[i] = dgv.Rows[dst].Cells[i].Value;
				dgv.Rows[dst].Cells[i].Value = srcValues[i];
				dgv.Rows[src].Cells[i].Value = dstValues[i];
			}
		}

		/// <summary>
		/// Copies the selected grid into its tab's slot of backupObj, replacing the previous
		/// snapshot; backupObj must already be allocated by DataForm_Load.
		/// </summary>
		private void backup()
		{
			DataGridView dataGridView = selectedDgv();
			int selectedTabIndex = _tabPageManager.GetSelectedTabIndex();
			if (dataGridView != null)
			{
				for (int i = 0; i < dataGridView.RowCount; i++)
				{
					for (int j = 0; j < dataGridView.ColumnCount; j++)
					{
						backupObj[selectedTabIndex][i, j] = dataGridView.Rows[i].Cells[j].Value;
					}
				}
			}
			// Undo is offered even when no channel grid is selected.
			mfd.EnableUndo();
		}

		/// <summary>
		/// Commits any open cell edit in the four grids, which raises their CellEndEdit handling so
		/// the value reaches the db.
		/// </summary>
		public void EditEnd()
		{
			dgv_Normal.EndEdit();
			dgv_Pms.EndEdit();
			dgv_Vfo.EndEdit();
			dgv_Home.EndEdit();
		}

		/// <summary>
		/// True when the band of rFreq is marked receive-only for the current destination in
		/// tbl_ReadOnlyCell; the frequency must lie in some band, since bandIdx gives -1 otherwise.
		/// </summary>
		private static bool isRecvDisableAria(decimal rFreq)
		{
			bool result = false;
			int band = bandIdx(rFreq);
			if (tbl_ReadOnlyCell[band, Settings.Instance.Destination])
			{
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Returns the stored mode value 1 below 137 MHz and from 300 MHz up to 336 MHz (320 MHz
		/// for destination 0), and 0 elsewhere. Example: 121.5 gives 1, 145.0 gives 0, and 330.0
		/// gives 1 except for destination 0, where it gives 0.
		/// </summary>
		internal static int auto_Mode(decimal frq)
		{
			int result = 0;
			if (Settings.Instance.Destination != 0)
			{
				if (frq < 137m)
				{
					result = 1;
				}
				else if (frq < 300m)
				{
					result = 0;
				}
				else if (frq < 336m)
				{
					result = 1;
				}
				else
				{
					result = 0;
				}
			}
			else if (frq < 137m)
			{
				result = 1;
			}
			else if (frq < 300m)
			{
				result = 0;
			}
			else if (frq < 320m)
			{
				result = 1;
			}
			else
			{
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Returns the step item index of the first row in the destination's table whose upper
		/// bound is above frq; tbl_StepFreq turns that index into MHz. Example, destination 0:
		/// 145.0 is not below 137 but is below 174, so item 0, which is 0.005 MHz. Frequencies at
		/// or above the last bound, and a negative table entry, give 0.
		/// </summary>
		internal static int auto_Step(decimal frq)
		{
			int result = 0;
			object[,] steps = (object[,])tbl_AutoStep[Settings.Instance.Destination];
			for (int i = 0; i < steps.GetLength(0); i++)
			{
				if (frq < (decimal)steps[i, 0])
				{
					if ((int)steps[i, 1] >= 0)
					{
						result = (int)steps[i, 1];
						break;
					}
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Japanese repeater rule: 439.00 up to 440.00 MHz gets a 5 MHz minus shift with tone
		/// squelch at 88.5 Hz, e.g. 439.50 transmits on 434.50000. With MaskID 1, 3 or 4, 380.2125
		/// to 381.3125 gets a 126.35 MHz minus shift with squelch off, e.g. 380.2125 transmits on
		/// 253.86250. Columns written: 1 TX frequency, 2 shift, 3 direction, 7 squelch type, 8
		/// tone.
		/// </summary>
		private void rFrqCheck_jpn(DataGridView dgv, int row, decimal frq)
		{
			if (frq >= 439.00m && frq < 440.00m)
			{
				dgv[2, row].Value = 5.00m.ToString("0.00000");
				dgv[3, row].Value = tbl_ShiftDir[1];
				dgv[7, row].Value = tbl_SqlType[1];
				dgv[8, row].Value = tbl_ToneFrq[8];
				dgv[1, row].Value = (frq - 5.00m).ToString("0.00000");
			}
			else if (frq >= 380.2125m && frq <= 381.3125m && (Settings.Instance.MaskID == 1 || Settings.Instance.MaskID == 3 || Settings.Instance.MaskID == 4))
			{
				dgv[2, row].Value = 126.35m.ToString("0.00000");
				dgv[3, row].Value = tbl_ShiftDir[1];
				dgv[7, row].Value = tbl_SqlType[0];
				dgv[8, row].Value = tbl_ToneFrq[8];
				dgv[1, row].Value = (frq - 126.35m).ToString("0.00000");
			}
		}

		/// <summary>
		/// USA repeater rule: 0.6 MHz shifts in the 2 m segments, minus for 145.10-145.50,
		/// 146.60-147.00 and 147.60-148.00 and plus for 146.00-146.40 and 147.00-147.40; other 2 m
		/// frequencies are left unchanged. Every case sets squelch item 0 and tone item 12.
		/// </summary>
		private void rFrqCheck_usa(DataGridView dgv, int row, decimal frq)
		{
			if (frq >= 145.10m && frq < 145.50m)
			{
				dgv[2, row].Value = 0.6m.ToString("0.00000");
				dgv[3, row].Value = tbl_ShiftDir[1];
				dgv[7, row].Value = tbl_SqlType[0];
				dgv[8, row].Value = tbl_ToneFrq[12];
				dgv[1, row].Value = (frq - 0.6m).ToString("0.00000");
				return;
			}
			if (frq >= 146.0m && frq < 146.40m)
			{
				dgv[2, row].Value = 0.6m.ToString("0.00000");
				dgv[3, row].Value = tbl_ShiftDir[2];
				dgv[7, row].Value = tbl_SqlType[0];
				dgv[8, row].Value = tbl_ToneFrq[12];
				dgv[1, row].Value = (frq + 0.6m).ToString("0.00000");
				return;
			}
			if (frq >= 146.60m && frq < 147.00m)
			{
				dgv[2, row].Value = 0.6m.ToString("0.00000");
				dgv[3, row].Value = tbl_ShiftDir[1];
				dgv[7, row].Value = tbl_SqlType[0];
				dgv[8, row].Value = tbl_ToneFrq[12];
				dgv[1, row].Value = (frq - 0.6m).ToString("0.00000");
				return;
			}
			if (frq >= 147.00m && frq < 147.40m)
			{
				dgv[2, row].Value = 0.6m.ToString("0.00000");
				dgv[3, row].Value = tbl_ShiftDir[2];
				dgv[7, row].Value = tbl_SqlType[0];
				dgv[8, row].Value = tbl_ToneFrq[12];
				dgv[1, row].Value = (frq + 0.6m).ToString("0.00000");
				return;
			}
			if (frq >= 147.60m && frq < 148.00m)
			{
				dgv[2, row].Value = 0.6m.ToString("0.00000");
				dgv[3, row].Value = tbl_ShiftDir[1];
				dgv[7, row].Value = tbl_SqlType[0];
				dgv[8, row].Value = tbl_ToneFrq[12];
				dgv[1, row].Value = (frq - 0.6m).ToString("0.00000");
				return;
			}
			// The 1.6 MHz minus shift of 223.92-224.98 MHz applies only with MaskID 0; with any
			// other MaskID such a frequency is left as it is.
			if (frq >= 223.92m && frq <= 224.98m)
			{
				if (Settings.Instance.MaskID == 0)
				{
					dgv[2, row].Value = 1.6m.ToString("0.00000");
					dgv[3, row].Value = tbl_ShiftDir[1];
					dgv[7, row].Value = tbl_SqlType[0];
					dgv[8, row].Value = tbl_ToneFrq[12];
					dgv[1, row].Value = (frq - 1.6m).ToString("0.00000");
				}
			}
			else if (frq >= 440.025m && frq < 445.0m)
			{
				dgv[2, row].Value = 5.00m.ToString("0.00000");
				dgv[3, row].Value = tbl_ShiftDir[2];
				dgv[7, row].Value = tbl_SqlType[0];
				dgv[8, row].Value = tbl_ToneFrq[12];
				dgv[1, row].Value = (frq + 5.00m).ToString("0.00000");
			}
			else if (frq >= 445.025m && frq < 446.0m)
			{
				dgv[2, row].Value = 5.00m.ToString("0.00000");
				dgv[3, row].Value = tbl_ShiftDir[1];
				dgv[7, row].Value = tbl_SqlType[0];
				dgv[8, row].Value = tbl_ToneFrq[12];
				dgv[1, row].Value = (frq - 5.00m).ToString("0.00000");
			}
			else if (frq > 446.0m && frq < 450.0m)
			{
				dgv[2, row].Value = 5.00m.ToString("0.00000");
				dgv[3, row].Value = tbl_ShiftDir[1];
				dgv[7, row].Value = tbl_SqlType[0];
				dgv[8, row].Value = tbl_ToneFrq[12];
				dgv[1, row].Value = (frq - 5.00m).ToString("0.00000");
			}
		}

		/// <summary>
		/// Rule for CountryType 2: 145.60-145.80 MHz inclusive takes a 0.6 MHz minus shift, and
		/// 438.20 up to 439.45 takes a 7.6 MHz minus shift, e.g. 438.80 transmits on 431.20000.
		/// </summary>
		private void rFrqCheck_brd(DataGridView dgv, int row, decimal frq)
		{
			if (frq >= 145.60m && frq <= 145.80m)
			{
				dgv[2, row].Value = 0.6m.ToString("0.00000");
				dgv[3, row].Value = tbl_ShiftDir[1];
				dgv[7, row].Value = tbl_SqlType[0];
				dgv[8, row].Value = tbl_ToneFrq[12];
				dgv[1, row].Value = (frq - 0.6m).ToString("0.00000");
			}
			else if (frq >= 438.20m && frq < 439.45m)
			{
				dgv[2, row].Value = 7.6m.ToString("0.00000");
				dgv[3, row].Value = tbl_ShiftDir[1];
				dgv[7, row].Value = tbl_SqlType[0];
				dgv[8, row].Value = tbl_ToneFrq[12];
				dgv[1, row].Value = (frq - 7.6m).ToString("0.00000");
			}
		}

		/// <summary>
		/// Rule for CountryType 3: 145.60-145.80 MHz takes a 0.6 MHz minus shift, and 433.00 up to
		/// 433.40 takes a 1.6 MHz plus shift, e.g. 433.10 transmits on 434.70000.
		/// </summary>
		private void rFrqCheck_eu1(DataGridView dgv, int row, decimal frq)
		{
			if (frq >= 145.60m && frq <= 145.80m)
			{
				dgv[2, row].Value = 0.6m.ToString("0.00000");
				dgv[3, row].Value = tbl_ShiftDir[1];
				dgv[7, row].Value = tbl_SqlType[0];
				dgv[8, row].Value = tbl_ToneFrq[12];
				dgv[1, row].Value = (frq - 0.6m).ToString("0.00000");
			}
			else if (frq >= 433.00m && frq < 433.40m)
			{
				dgv[2, row].Value = 1.6m.ToString("0.00000");
				dgv[3, row].Value = tbl_ShiftDir[2];
				dgv[7, row].Value = tbl_SqlType[0];
				dgv[8, row].Value = tbl_ToneFrq[12];
				dgv[1, row].Value = (frq + 1.6m).ToString("0.00000");
			}
		}

		/// <summary>
		/// Rule for CountryType 4, with the same ranges and shifts as rFrqCheck_eu1.
		/// </summary>
		private void rFrqCheck_eu2(DataGridView dgv, int row, decimal frq)
		{
			if (frq >= 145.60m && frq <= 145.80m)
			{
				dgv[2, row].Value = 0.6m.ToString("0.00000");
				dgv[3, row].Value = tbl_ShiftDir[1];
				dgv[7, row].Value = tbl_SqlType[0];
				dgv[8, row].Value = tbl_ToneFrq[12];
				dgv[1, row].Value = (frq - 0.6m).ToString("0.00000");
			}
			else if (frq >= 433.00m && frq < 433.40m)
			{
				dgv[2, row].Value = 1.6m.ToString("0.00000");
				dgv[3, row].Value = tbl_ShiftDir[2];
				dgv[7, row].Value = tbl_SqlType[0];
				dgv[8, row].Value = tbl_ToneFrq[12];
				dgv[1, row].Value = (frq + 1.6m).ToString("0.00000");
			}
		}

		/// <summary>
		/// Australian rule: 0.6 MHz minus for 146.625-147.000 inclusive and for 147.625 up to
		/// 147.98, plus for 147.025 up to 147.38, and a 5 MHz minus shift for 438.025-439.975
		/// inclusive.
		/// </summary>
		private void rFrqCheck_aus(DataGridView dgv, int row, decimal frq)
		{
			if (frq >= 146.625m && frq <= 147.000m)
			{
				dgv[2, row].Value = 0.6m.ToString("0.00000");
				dgv[3, row].Value = tbl_ShiftDir[1];
				dgv[7, row].Value = tbl_SqlType[0];
				dgv[8, row].Value = tbl_ToneFrq[12];
				dgv[1, row].Value = (frq - 0.6m).ToString("0.00000");
				return;
			}
			if (frq >= 147.025m && frq < 147.38m)
			{
				dgv[2, row].Value = 0.6m.ToString("0.00000");
				dgv[3, row].Value = tbl_ShiftDir[2];
				dgv[7, row].Value = tbl_SqlType[0];
				dgv[8, row].Value = tbl_ToneFrq[12];
				dgv[1, row].Value = (frq + 0.6m).ToString("0.00000");
				return;
			}
			if (frq >= 147.625m && frq < 147.98m)
			{
				dgv[2, row].Value = 0.6m.ToString("0.00000");
				dgv[3, row].Value = tbl_ShiftDir[1];
				dgv[7, row].Value = tbl_SqlType[0];
				dgv[8, row].Value = tbl_ToneFrq[12];
				dgv[1, row].Value = (frq - 0.6m).ToString("0.00000");
			}
			else if (frq >= 438.025m && frq <= 439.975m)
			{
				dgv[2, row].Value = 5.00m.ToString("0.00000");
				dgv[3, row].Value = tbl_ShiftDir[1];
				dgv[7, row].Value = tbl_SqlType[0];
				dgv[8, row].Value = tbl_ToneFrq[12];
				dgv[1, row].Value = (frq - 5.00m).ToString("0.00000");
			}
		}

		/// <summary>
		/// MaskID 2 and MaskID 0 choose the Japan and USA rules before CountryType is checked.
		/// CountryType 5 applies the Australian rule, and a CountryType above 5 applies none.
		/// </summary>
		private void auto_ARS(DataGridView dgv, int row, decimal frq)
		{
			// Any MaskID other than 2 or 0 falls through to the CountryType checks.
			if (Settings.Instance.MaskID == 2)
			{
				rFrqCheck_jpn(dgv, row, frq);
				return;
			}
			if (Settings.Instance.MaskID == 0)
			{
				rFrqCheck_usa(dgv, row, frq);
				return;
			}
			if (Settings.Instance.CountryType == 0)
			{
				rFrqCheck_jpn(dgv, row, frq);
				return;
			}
			if (Settings.Instance.CountryType == 1)
			{
				rFrqCheck_usa(dgv, row, frq);
				return;
			}
			if (Settings.Instance.CountryType == 2)
			{
				rFrqCheck_brd(dgv, row, frq);
				return;
			}
			if (Settings.Instance.CountryType == 3)
			{
				rFrqCheck_eu1(dgv, row, frq);
				return;
			}
			if (Settings.Instance.CountryType == 4)
			{
				rFrqCheck_eu2(dgv, row, frq);
				return;
			}
			if (Settings.Instance.CountryType == 5)
			{
				rFrqCheck_aus(dgv, row, frq);
			}
		}

		/// <summary>
		/// Passes the shown tab and the sending state to MenuToolStripSetting each time the form is
		/// activated.
		/// </summary>
		private void DataForm_Activated(object sender, EventArgs e)
		{
			mfd.MenuToolStripSetting(_tabPageManager.GetSelectedTabIndex(), IsSend);
		}

		/// <summary>
		/// Repeats the menu update whenever the user switches tabs, since the allowed commands
		/// depend on the tab.
		/// </summary>
		private void tabc_DataForm_SelectedIndexChanged(object sender, EventArgs e)
		{
			mfd.MenuToolStripSetting(_tabPageManager.GetSelectedTabIndex(), IsSend);
		}

		/// <summary>
		/// Shown when an entered RX frequency is not a number, lies outside every band or is off
		/// the row's step raster.
		/// </summary>
		public void ShowEntryFreqErrMsg()
		{
			MessageBox.Show(resources.GetString("FREQERRORMSG"), resources.GetString("ERRORMSG"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}

		/// <summary>
		/// Shown when an action would leave the first Normal channel empty.
		/// </summary>
		public void ShowEntryCH0ErrMsg()
		{
			MessageBox.Show(resources.GetString("CH0ERRORMSG"), resources.GetString("ERRORMSG"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}

		/// <summary>
		/// Handling the event with an empty body stops the grid from showing its own error dialog
		/// for values it cannot format or parse.
		/// </summary>
		private void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
		}

		/// <summary>
		/// Runs while a list cell's editing control changes selection, before the edit is committed
		/// to the cell.
		/// </summary>
		private void dgv_SelectedIndexChanged(object sender, EventArgs e)
		{
			DataGridViewComboBoxEditingControl dataGridViewComboBoxEditingControl = (DataGridViewComboBoxEditingControl)sender;
			DataGridView dataGridView = selectedDgv();
			// No selected item, e.g. while the list is being reset, means nothing to do.
			if (dataGridViewComboBoxEditingControl.SelectedItem == null)
			{
				return;
			}
			if (dataGridView.CurrentCell.Value != dataGridViewComboBoxEditingControl.SelectedItem)
			{
				// On the VFO grid, item 0 of the list being edited stores the automatic mode for
				// the row; a visible FM or AM in the mode column (column 4) then stores Mode 0 or
				// 1 directly in the db entry.
				if (dataGridView.Equals(dgv_Vfo))
				{
					if (dataGridViewComboBoxEditingControl.SelectedIndex == 0)
					{
						UpdateMode(1);
					}
					else
					{
						UpdateMode(0);
					}
					if ((string)dataGridView[4, dataGridView.CurrentCell.RowIndex].EditedFormattedValue == MODEFM)
					{
						db.VfoMemory[dataGridView.CurrentCell.RowIndex].Mode = 0;
					}
					else if ((string)dataGridView[4, dataGridView.CurrentCell.RowIndex].EditedFormattedValue == MODEAM)
					{
						db.VfoMemory[dataGridView.CurrentCell.RowIndex].Mode = 1;
					}
				}
				// Refreshes the row's read-only flags at once; the rest of the row reaches the db
				// only when the edit ends.
				inputLimited(dataGridView, dataGridViewComboBoxEditingControl.EditingControlRowIndex);
			}
		}

		/// <summary>
		/// Puts back the cell saved in current_cell_bakup, clearing it first so the selection
		/// change that this raises, and the next one, keep their cell.
		/// </summary>
		private void dgv_SelectionChanged(object sender, EventArgs e)
		{
			if (current_cell_bakup != null)
			{
				DataGridViewCell cell = current_cell_bakup;
				current_cell_bakup = null;
				cell.DataGridView.CurrentCell = cell;
			}
		}

		/// <summary>
		/// Moves used program-management entries (status 0 or 1) toward the front of the 5 slots.
		/// After each move, freeSlot points at the next slot, which is free. Example: statuses
		/// 255,255,0,1,255 become 0,1,255,255,255.
		/// </summary>
		private void Sort_PmgManagementInfo()
		{
			// freeSlot stays -1 until the first free entry is found; before that, used entries are
			// already at the front and stay put.
			int freeSlot = -1;
			bool freeSeen = false;
			int usedCount = 0;
			for (int i = 0; i < db.PmgManageInfo.Length; i++)
			{
				// 255 marks a free entry. freeSeen records that a free slot has been seen, and
				// freeSlot is the slot that the next used entry moves into.
				if (255 == db.PmgManageInfo[i].Status)
				{
					if (!freeSeen)
					{
						freeSeen = true;
						freeSlot = i;
					}
				}
				else
				{
					usedCount++;
				}
				// A used entry after a free slot moves into that slot and its old place is marked
				// free. Entries with a status other than 0, 1 or 255 count as used but never move.
				if ((db.PmgManageInfo[i].Status == 0 || 1 == db.PmgManageInfo[i].Status) && freeSeen)
				{
					db.PmgManageInfo[freeSlot].Status = db.PmgManageInfo[i].Status;
					db.PmgManageInfo[freeSlot].PmgVfoCh = db.PmgManageInfo[i].PmgVfoCh;
					db.PmgManageInfo[freeSlot].MemChNum = db.PmgManageInfo[i].MemChNum;
					db.PmgManageInfo[i].Status = byte.MaxValue;
					db.PmgManageInfo[i].PmgVfoCh = byte.MaxValue;
					db.PmgManageInfo[i].MemChNum = 0;
					freeSeen = true;
					freeSlot++;
				}
			}
			// With no used entries left, the PMG feature flag is cleared.
			if (usedCount == 0)
			{
				db.Pmg_PmgOn = 0;
			}
		}

		private void DataForm_Load(object sender, EventArgs e)
		{
			// The grid and list order must match the tab order of selectedDgv and selectedDB,
			// because backupObj is indexed by tab.
			DataGridView[] dgvs = { dgv_Normal, dgv_Pms, dgv_Vfo, dgv_Home };
			BindingList<BandMemory>[] lists = { db.NormalMemory, db.PmsMemory, db.VfoMemory, db.HomeMemory };
			backupObj = new object[dgvs.Length][,];
			for (int i = 0; i < dgvs.Length; i++)
			{
				// One grid row per db entry, numbered from 1 in the row header.
				dgvs[i].Rows.Add(lists[i].Count);
				backupObj[i] = new object[dgvs[i].RowCount, dgvs[i].ColumnCount];
				for (int j = 0; j < lists[i].Count; j++)
				{
					dgvs[i].Rows[j].HeaderCell.Value = (j + 1).ToString();
					dbToRow(dgvs[i], j, lists[i][j]);
					for (int k = 0; k < dgvs[i].ColumnCount; k++)
					{
						// The first snapshot is the loaded data, so Undo before any edit brings
						// back what was loaded.
						backupObj[i][j, k] = dgvs[i][k, j].Value;
					}
				}
				// Read-only flags are set only after all rows of the grid are filled.
				allLimited(dgvs[i]);
			}
		}

		/// <summary>
		/// Commits an open edit so the last typed value is stored before the form closes.
		/// </summary>
		private void DataForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			EditEnd();
		}

		/// <summary>
		/// Shows a db entry in a grid row: an unused entry as a blank row with every cell null, a
		/// list by its item text, a check box by its state and a frequency as "0.00000". The VFO
		/// mode list starts with AUTO, so its FM and AM sit one place further on.
		/// </summary>
		private void dbToRow(DataGridView dgv, int row, BandMemory m)
		{
			// The array order must match the grid's column order 0..18, since position i is
			// written to column i.
			object[] val = { m.RxFrq, m.TxFrq, m.ShiftFrq, m.ShiftDir, dgv == dgv_Vfo ? m.Mode + 1 : m.Mode, m.Tag, m.MemName, m.SqlType, m.ToneFrq, m.DcsCode, m.PrTone, m.TxOut, m.Pmg, m.Scan, m.AutoStep, m.Step, m.HarfDev, m.ClockShift, m.Comment };
			for (int i = 0; i < dgv.ColumnCount; i++)
			{
				DataGridViewComboBoxColumn cmb = dgv.Columns[i] as DataGridViewComboBoxColumn;
				DataGridViewCheckBoxColumn chk = dgv.Columns[i] as DataGridViewCheckBoxColumn;
				if (!m.MemUse)
				{
					val[i] = null;
				}
				else if (cmb != null)
				{
					// Integer fields become the list item at that index, e.g. ShiftDir 2 shows the
					// third item; an index past the list shows as a blank cell.
					val[i] = (int)val[i] < cmb.Items.Count ? cmb.Items[(int)val[i]] : null;
				}
				else if (chk != null)
				{
					// A column without its own TrueValue or FalseValue shows true or false.
					val[i] = (bool)val[i] ? chk.TrueValue ?? true : chk.FalseValue ?? false;
				}
				else if (val[i] is decimal)
				{
					// Decimals show with five places, e.g. 145.5 becomes "145.50000".
					val[i] = ((decimal)val[i]).ToString("0.00000");
				}
				dgv[i, row].Value = val[i];
			}
		}

		/// <summary>
		/// Stores a grid row in its db entry: a blank row as an unused entry, a list by its item
		/// index, a check box by its checked state and text as typed. AUTO on the VFO grid stores
		/// the mode that auto_Mode gives.
		/// </summary>
		private void rowToDB(DataGridView dgv, int row, BandMemory m)
		{
			// A blank RX cell only clears MemUse; the entry's other fields keep their old values.
			m.MemUse = !isBrank(dgv, row, 0);
			if (!m.MemUse)
			{
				return;
			}
			decimal frq;
			int mode = listIdx(dgv, 4, row);
			// Column 0 must hold a number here; dgv_CellEndEdit refuses any other text before the
			// row is stored.
			m.RxFrq = decimal.Parse(dgv[0, row].Value.ToString());
			// A TX frequency or shift that does not parse, such as a blank cell, leaves the stored
			// value unchanged.
			m.TxFrq = decimal.TryParse(Convert.ToString(dgv[1, row].Value), out frq) ? frq : m.TxFrq;
			m.ShiftFrq = decimal.TryParse(Convert.ToString(dgv[2, row].Value), out frq) ? frq : m.ShiftFrq;
			m.ShiftDir = listIdx(dgv, 3, row);
			// On the VFO grid, item 0 (AUTO) stores auto_Mode of the RX frequency and item k
			// stores k - 1, e.g. item 2 stores 1; other grids store the item index as it is.
			m.Mode = dgv != dgv_Vfo ? mode : mode > 0 ? mode - 1 : auto_Mode(m.RxFrq);
			m.Tag = isCheck(dgv, 5, row);
			// Name and comment are stored as the cell's text, null when the cell is empty.
			m.MemName = (string)dgv[6, row].Value;
			m.SqlType = listIdx(dgv, 7, row);
			m.ToneFrq = listIdx(dgv, 8, row);
			m.DcsCode = listIdx(dgv, 9, row);
			m.PrTone = listIdx(dgv, 10, row);
			m.TxOut = listIdx(dgv, 11, row);
			m.Pmg = listIdx(dgv, 12, row);
			m.Scan = listIdx(dgv, 13, row);
			m.AutoStep = isCheck(dgv, 14, row);
			m.Step = listIdx(dgv, 15, row);
			m.HarfDev = isCheck(dgv, 16, row);
			m.ClockShift = isCheck(dgv, 17, row);
			m.Comment = (string)dgv[18, row].Value;
		}

		/// <summary>
		/// The item index of a list cell; a value missing from the list counts as the first item.
		/// </summary>
		private static int listIdx(DataGridView dgv, int col, int row)
		{
			// IndexOf gives -1 for a null or unlisted value, which Math.Max turns into item 0.
			return Math.Max(((DataGridViewComboBoxColumn)dgv.Columns[col]).Items.IndexOf(dgv[col, row].Value), 0);
		}

		private static bool isCheck(DataGridView dgv, int col, int row)
		{
			// An empty cell counts as unchecked; otherwise the value must equal the column's
			// TrueValue, or true when none is set.
			object val = dgv[col, row].Value;
			return val != null && val.Equals(((DataGridViewCheckBoxColumn)dgv.Columns[col]).TrueValue ?? true);
		}

		/// <summary>
		/// A blank row takes only an RX frequency. A row in a receive-only band has its transmit
		/// cells (TX frequency, shift, shift direction, TX power) read-only. Other cells follow
		/// their column.
		/// </summary>
		private void inputLimited(DataGridView dgv, int row)
		{
			// Column 0 is never touched, so the RX frequency stays editable and is the only way to
			// bring a blank row into use.
			bool brank = isBrank(dgv, row, 0);
			bool recvOnly = !brank && isRecvDisableAria(decimal.Parse(dgv[0, row].Value.ToString()));
			for (int i = 1; i < dgv.ColumnCount; i++)
			{
				// && binds tighter than ||, so the receive-only rule covers columns 1-3 and 11
				// only. Example: 121.5 MHz lies in band 0, which is receive-only for every
				// destination, so those four cells lock; 145.0 MHz in band 1 locks none beyond the
				// column settings.
				dgv[i, row].ReadOnly = dgv.Columns[i].ReadOnly || brank || recvOnly && (i <= 3 || i == 11);
			}
		}

		/// <summary>
		/// The items of the selected grid's list column col, as strings.
		/// </summary>
		private string[] selectedDgvList(int col)
		{
			// Cast and copy need the column to be a list column holding strings; sort uses the
			// result for item positions.
			DataGridViewComboBoxColumn cmb = (DataGridViewComboBoxColumn)selectedDgv().Columns[col];
			string[] list = new string[cmb.Items.Count];
			cmb.Items.CopyTo(list, 0);
			return list;
		}

		/// <summary>
		/// 1 (AUTO picked on the VFO grid) stores the mode that auto_Mode gives for the current VFO
		/// row; 0 leaves the mode to the caller.
		/// </summary>
		private void UpdateMode(int mode)
		{
			// The automatic mode is worked out from the RX frequency stored in the db entry, not
			// from the cell being edited.
			if (mode == 1)
			{
				BandMemory m = db.VfoMemory[dgv_Vfo.CurrentCell.RowIndex];
				m.Mode = auto_Mode(m.RxFrq);
			}
		}

		/// <summary>
		/// Snapshots the grid before each cell edit, so Undo reverts the latest edit, and
		/// dgv_CellEndEdit can read the cell's earlier value from backupObj.
		/// </summary>
		private void dgv_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
		{
			backup();
		}

		/// <summary>
		/// An RX frequency is checked against the bands and the row's step. A blank row that gets
		/// one becomes a channel at its automatic settings; a cleared one becomes unused. Every
		/// edit ends with the input limits and the row stored in the db.
		/// </summary>
		private void dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			DataGridView dgv = (DataGridView)sender;
			int row = e.RowIndex;
			int selectedTabIndex = _tabPageManager.GetSelectedTabIndex();
			if (e.ColumnIndex == 0)
			{
				// old is the RX cell as it was before this edit, taken from the snapshot made at
				// edit start; null means the row was blank.
				object old = backupObj[selectedTabIndex][row, 0];
				if (isBrank(dgv, row, 0))
				{
					// Clearing the first Normal channel is refused and its frequency restored; any
					// other cleared row becomes all-null, like an unused entry.
					if (old != null && selectedTabIndex == 0 && row == 0)
					{
						ShowEntryCH0ErrMsg();
						dgv[0, row].Value = old;
						return;
					}
					dbToRow(dgv, row, new BandMemory());
				}
				else
				{
					decimal frq;
					// New rows, and rows whose Auto Step box (column 14) is checked, take the
					// automatic step; other rows keep their chosen Step item. Example, destination
					// 0: 145.0125 gets the 0.005 MHz step, leaves a 0.0025 remainder and is
					// refused.
					bool autoStep = old == null || isCheck(dgv, 14, row);
					bool ok = decimal.TryParse(dgv[0, row].Value.ToString(), out frq) && bandIdx(frq) >= 0;
					int step = autoStep ? auto_Step(frq) : listIdx(dgv, 15, row);
					if (!ok || !checkStepFreq(frq, tbl_StepFreq[step]))
					{
						ShowEntryFreqErrMsg();
						dgv[0, row].Value = old;
						// After a refused entry the old text is restored, and the following
						// selection change returns focus to this RX cell.
						current_cell_bakup = dgv[0, row];
						return;
					}
					if (old == null)
					{
						// A blank row that gets a frequency is filled as a fresh channel: TX
						// equals RX, mode automatic, Auto Step on and every list at item 0.
						dbToRow(dgv, row, new BandMemory { RxFrq = frq, TxFrq = frq, Mode = auto_Mode(frq), AutoStep = true, MemUse = true });
					}
					// Stores the frequency in five-place form, e.g. "145.5" becomes "145.50000".
					dgv[0, row].Value = frq.ToString("0.00000");
					if (autoStep)
					{
						dgv[15, row].Value = ((DataGridViewComboBoxColumn)dgv.Columns[15]).Items[step];
					}
					// With the repeater setting at 1, every accepted RX frequency, on new and
					// existing rows, may overwrite the TX frequency, shift, direction, squelch and
					// tone.
					if (db.Config_RptArs == 1)
					{
						auto_ARS(dgv, row, frq);
					}
				}
			}
			// Every edit, in any column, ends by storing the row; the refused paths above return
			// before this, leaving the db entry as it was.
			storeRows(dgv, row, row);
		}

		private void dgv_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			ComboBox cmb = e.Control as ComboBox;
			if (cmb != null)
			{
				// The grid reuses its editing control across cells, so removing the handler before
				// adding it keeps a single subscription.
				cmb.SelectedIndexChanged -= dgv_SelectedIndexChanged;
				cmb.SelectedIndexChanged += dgv_SelectedIndexChanged;
			}
		}

		/// <summary>
		/// A check box takes its new state at once and is stored.
		/// </summary>
		private void dgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			DataGridView dgv = (DataGridView)sender;
			// Header clicks (row -1) and non-check-box columns are ignored.
			if (e.RowIndex >= 0 && dgv.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)
			{
				// Committing first makes the cell hold the new checked state; without it isCheck
				// would read the state before the click.
				dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
				rowToDB(dgv, e.RowIndex, selectedDB()[e.RowIndex]);
			}
		}

		/// <summary>
		/// Applies the input limits to rows first to last and stores them in the db; on the Normal
		/// tab the PMG list follows.
		/// </summary>
		private void storeRows(DataGridView dgv, int first, int last)
		{
			// dgv must be the selected tab's grid, since the db entries come from selectedDB.
			for (int i = first; i <= last; i++)
			{
				inputLimited(dgv, i);
				rowToDB(dgv, i, selectedDB()[i]);
			}
			// Only Normal channels can be in the PMG list, so only changes there rebuild it.
			if (dgv == dgv_Normal)
			{
				pmgUpdate();
			}
		}

		/// <summary>
		/// Keeps db.PmgManageInfo to the Normal channels whose PMG is ON, five at most. Entries
		/// whose channel is no longer ON are freed and the list compacted; then each ON channel
		/// without an entry takes the first free one. A sixth ON goes back to OFF.
		/// </summary>
		private void pmgUpdate()
		{
			foreach (PmgManageInfo info in db.PmgManageInfo)
			{
				// A used entry whose Normal row no longer shows "ON" in the PMG column (12) is
				// freed; PmgVfoCh must be a valid row index for this lookup.
				if (info.Status != 0xFF && !"ON".Equals(dgv_Normal[12, info.PmgVfoCh].Value))
				{
					info.Status = 0xFF;
					info.PmgVfoCh = 0xFF;
					info.MemChNum = 0;
				}
			}
			Sort_PmgManagementInfo();
			for (int i = 0; i < dgv_Normal.RowCount; i++)
			{
				// Rows that are not ON, or already have an entry, need nothing.
				if (!"ON".Equals(dgv_Normal[12, i].Value) || Array.Exists(db.PmgManageInfo, p => p.Status != 0xFF && p.PmgVfoCh == i))
				{
					continue;
				}
				PmgManageInfo free = Array.Find(db.PmgManageInfo, p => p.Status == 0xFF);
				if (free == null)
				{
					// No free entry is left, so the channel is set back to OFF and stored.
					dgv_Normal[12, i].Value = "OFF";
					rowToDB(dgv_Normal, i, db.NormalMemory[i]);
					continue;
				}
				free.Status = 0;
				free.PmgVfoCh = i;
				// A newly filled entry gets status 0 and memory number 1, and the PMG feature is
				// switched on.
				free.MemChNum = 1;
				db.Pmg_PmgOn = 1;
			}
		}

		/// <summary>
		/// Delete: the selected row becomes a blank row and its db entry unused.
		/// </summary>
		public void RowDelete()
		{
			// isDelet refuses a missing grid and the first Normal channel.
			if (!isDelet())
			{
				return;
			}
			DataGridView dgv = selectedDgv();
			int row = dgv.SelectedCells[0].RowIndex;
			// Snapshot first so Undo can bring the deleted row back.
			backup();
			// A default BandMemory has MemUse false, so dbToRow blanks every cell of the row.
			dbToRow(dgv, row, new BandMemory());
			storeRows(dgv, row, row);
		}

		public void RowUp()
		{
			if (isUp())
			{
				rowMove(-1);
			}
		}

		public void RowDown()
		{
			if (isDown())
			{
				rowMove(1);
			}
		}

		/// <summary>
		/// Swaps the selected row with the row dir away; the selection follows the moved row.
		/// </summary>
		private void rowMove(int dir)
		{
			// dir is -1 or 1; isUp and isDown have already checked that the neighbour exists and
			// that the first Normal channel stays filled.
			DataGridView dgv = selectedDgv();
			int row = dgv.SelectedCells[0].RowIndex;
			backup();
			changeRow(dgv, row, row + dir);
			dgv.CurrentCell = dgv[dgv.CurrentCell.ColumnIndex, row + dir];
			// Both swapped rows are stored, in ascending order; e.g. moving row 4 down stores rows
			// 4 and 5.
			storeRows(dgv, Math.Min(row, row + dir), Math.Max(row, row + dir));
		}

		/// <summary>
		/// Sorts the selected rows, or every row when one row is selected, by the current cell's
		/// column with the RX frequency breaking ties: updn 0 ascending, 1 descending.
		/// </summary>
		public void RowSort(int updn)
		{
			DataGridView dgv = selectedDgv();
			// Starting first at the last row and last at 0 lets the loop find the smallest and
			// largest selected row indexes.
			int first = dgv.RowCount - 1;
			int last = 0;
			foreach (DataGridViewCell cell in dgv.SelectedCells)
			{
				first = Math.Min(first, cell.RowIndex);
				last = Math.Max(last, cell.RowIndex);
			}
			// A single selected row sorts the whole grid.
			if (first == last)
			{
				first = 0;
				last = dgv.RowCount - 1;
			}
			backup();
			// The secondary key is always column 0, the RX frequency.
			sort(dgv, first, last, dgv.CurrentCell.ColumnIndex, 0, updn);
			storeRows(dgv, first, last);
		}

		/// <summary>
		/// Puts the current tab's snapshot from the last backup back into its grid and the db.
		/// </summary>
		public void Undo()
		{
			// Only the current tab is restored, and the snapshot is kept, so a second Undo gives
			// the same rows.
			DataGridView dgv = selectedDgv();
			int selectedTabIndex = _tabPageManager.GetSelectedTabIndex();
			for (int i = 0; i < dgv.RowCount; i++)
			{
				for (int j = 0; j < dgv.ColumnCount; j++)
				{
					dgv[j, i].Value = backupObj[selectedTabIndex][i, j];
				}
			}
			// Storing every row also resets the read-only flags and the PMG list to match the
			// restored data.
			storeRows(dgv, 0, dgv.RowCount - 1);
		}

		/// <summary>
		/// Writes the current tab's rows to a CSV file, a line per row with its cells as the grid
		/// shows them: a blank cell as "" and a check box as its checked state.
		/// </summary>
		public void ExportCsv(string fileName)
		{
			DataGridView dgv = selectedDgv();
			string[][] data = new string[dgv.RowCount][];
			for (int i = 0; i < dgv.RowCount; i++)
			{
				data[i] = new string[dgv.ColumnCount];
				for (int j = 0; j < dgv.ColumnCount; j++)
				{
					// List cells are written as their item text and frequencies as shown, e.g.
					// "145.50000"; check boxes are written as True or False.
					data[i][j] = dgv[j, i].Value == null ? "" : dgv.Columns[j] is DataGridViewCheckBoxColumn ? isCheck(dgv, j, i).ToString() : dgv[j, i].Value.ToString();
				}
			}
			CSVFile csv = new CSVFile();
			csv.FileName = fileName;
			csv.Data = data;
			csv.Write();
		}

		/// <summary>
		/// Fills the current tab's grid from the top with the rows of a CSV file and stores them.
		/// A file that cannot be read changes nothing; a row that the input limits refuse puts the
		/// grid and the db back as they were.
		/// </summary>
		public void ImportCsv(string fileName)
		{
			CSVFile csv = new CSVFile();
			csv.FileName = fileName;
			if (!csv.Read())
			{
				MessageBox.Show(resources.GetString("CSVERRORMSG"), resources.GetString("ERRORMSG"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			DataGridView dgv = selectedDgv();
			string[][] data = csv.Data;
			// The snapshot taken here is what Undo brings back if the import fails.
			backup();
			// Rows and columns beyond the grid are ignored; rows and cells that the file does not
			// reach keep their current values.
			for (int i = 0; i < data.Length && i < dgv.RowCount; i++)
			{
				for (int j = 0; j < data[i].Length && j < dgv.ColumnCount; j++)
				{
					DataGridViewCheckBoxColumn chk = dgv.Columns[j] as DataGridViewCheckBoxColumn;
					if (data[i][j] == "")
					{
						dgv[j, i].Value = null;
					}
					else if (chk != null)
					{
						// Check-box cells must hold True or False in any case for bool.Parse.
						dgv[j, i].Value = bool.Parse(data[i][j]) ? chk.TrueValue ?? true : chk.FalseValue ?? false;
					}
					else
					{
						// Other text goes in as written, without the band, step or repeater
						// handling of a typed entry.
						dgv[j, i].Value = data[i][j];
					}
				}
			}
			// An RX value that is not a number, or that lies outside every band, makes
			// inputLimited throw, and the import is rolled back.
			try
			{
				allLimited(dgv);
			}
			catch (Exception)
			{
				Undo();
				return;
			}
			// Only a fully accepted import reaches the db.
			storeRows(dgv, 0, dgv.RowCount - 1);
		}
	}
}
