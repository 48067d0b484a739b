using ADMS13;
using System;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;

namespace ADMS13
{
	public partial class DataForm : Form
	{
		/// <summary>
		/// Exchange sort over rows rowMin to rowMax inclusive. Rows are reordered by swapping cell
		/// values in place, and every later row j is compared against row i. updn 0 sorts ascending
		/// and updn 1 sorts descending. colNum1 is the primary key and colNum2 breaks ties in the
		/// same direction.
		/// </summary>
		private void sort(DataGridView dgv, int rowMin, int rowMax, int colNum1, int colNum2, int updn)
		{
			for (int i = rowMin; i < rowMax; i++)
			{
				for (int j = i + 1; j <= rowMax; j++)
				{
					decimal val = default(decimal);
					// In both directions, null and then empty key cells always end up below rows
					// that have a value.
					if (dgv[colNum1, i].Value == null && dgv[colNum1, j].Value == null)
					{
						continue;
					}
					if (dgv[colNum1, i].Value != null && dgv[colNum1, j].Value == null)
					{
						continue;
					}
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
					// Column 0 is checked whatever key is used. Once row i has column 0 filled, a
					// row with a blank column 0 is never swapped up into its place.
					if (dgv[0, i].Value.ToString() == "" && dgv[0, j].Value.ToString() == "")
					{
						continue;
					}
					if (dgv[0, i].Value.ToString() != "" && dgv[0, j].Value.ToString() == "")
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
						// List columns compare by their position in the column's item list rather
						// than by text. The (byte) cast makes a value missing from the list (-1)
						// become 255, so that row sorts after every listed item.
						val = (byte)Array.IndexOf(selectedDgvList(colNum1), dgv.Rows[i].Cells[colNum1].Value.ToString()) - (byte)Array.IndexOf(selectedDgvList(colNum1), dgv.Rows[j].Cells[colNum1].Value.ToString());
						break;
					case 6:
					case 18:
						val = string.Compare(dgv[colNum1, i].Value.ToString(), dgv[colNum1, j].Value.ToString());
						break;
					case 0:
					case 1:
					case 2:
						// Columns 0 to 2 hold numeric text and are compared as decimals. A cell
						// with non-numeric text makes decimal.Parse throw.
						val = decimal.Parse(dgv[colNum1, i].Value.ToString()) - decimal.Parse(dgv[colNum1, j].Value.ToString());
						break;
					// Any other column is compared as a check box: checked counts as 1 and
					// unchecked as 0.
					default:
					{
						int num = 0;
						int num2 = 0;
						if (dgv[colNum1, i].EditedFormattedValue.Equals(true))
						{
							num = 1;
						}
						if (dgv[colNum1, j].EditedFormattedValue.Equals(true))
						{
							num2 = 1;
						}
						val = num - num2;
						break;
					}
					}
					if (updn == 0)
					{
						if (val > default(decimal))
						{
							changeRow(dgv, i, j);
						}
						else
						{
							if (!(val == default(decimal)))
							{
								continue;
							}
							val = default(decimal);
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
							// This tie-break list has no column 12, so a column 12 tie-break is
							// compared as a check box.
							switch (colNum2)
							{
							case 3:
							case 4:
							case 7:
							case 8:
							case 9:
							case 10:
							case 11:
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
								int num3 = 0;
								int num4 = 0;
								if (dgv[colNum2, i].EditedFormattedValue.Equals(true))
								{
									num3 = 1;
								}
								if (dgv[colNum2, j].EditedFormattedValue.Equals(true))
								{
									num4 = 1;
								}
								val = num3 - num4;
								break;
							}
							}
							if (val > default(decimal))
							{
								changeRow(dgv, i, j);
							}
						}
					}
					else if (val < default(decimal))
					{
						changeRow(dgv, i, j);
					}
					else
					{
						if (!(val == default(decimal)))
						{
							continue;
						}
						val = default(decimal);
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
							int num5 = 0;
							int num6 = 0;
							if (dgv[colNum2, i].EditedFormattedValue.Equals(true))
							{
								num5 = 1;
							}
							if (dgv[colNum2, j].EditedFormattedValue.Equals(true))
							{
								num6 = 1;
							}
							val = num5 - num6;
							break;
						}
						}
						if (val < default(decimal))
						{
							changeRow(dgv, i, j);
						}
					}
				}
			}
		}

		/// <summary>
		/// Applies the input limits to every row. The exception is shown to the user and then
		/// rethrown, so the rows after the failing one are left unchecked.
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
		/// Deletion is refused for row 0 on the first tab and on any tab past index 3.
		/// </summary>
		private bool isDelet()
		{
			DataGridView dataGridView = selectedDgv();
			int rowIndex = dataGridView.SelectedCells[0].RowIndex;
			int selectedTabIndex = _tabPageManager.GetSelectedTabIndex();
			if (dataGridView == null)
			{
				return false;
			}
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

		private bool isUp()
		{
			DataGridView dataGridView = selectedDgv();
			int rowIndex = dataGridView.SelectedCells[0].RowIndex;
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
			// On the first tab, a row cannot move into row 0 while row 1 has a blank column 0, and
			// row 0 cannot move down into its place.
			if (selectedTabIndex == 0 && dataGridView.SelectedCells[0].RowIndex == 1 && isBrank(dataGridView, 1, 0))
			{
				ShowEntryCH0ErrMsg();
				return false;
			}
			return true;
		}

		private bool isDown()
		{
			DataGridView dataGridView = selectedDgv();
			int rowIndex = dataGridView.SelectedCells[0].RowIndex;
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
		/// A null cell and an empty string both count as blank.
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
		/// Tab order is Normal, PMS, VFO, Home; any other tab returns null. selectedDB uses the
		/// same order, so the grid and its list stay paired.
		/// </summary>
		private DataGridView selectedDgv()
		{
			DataGridView dataGridView = null;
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
				return dataGridView;
			}
		}

		private BindingList<BandMemory> selectedDB()
		{
			BindingList<BandMemory> bindingList = null;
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
				return bindingList;
			}
		}

		/// <summary>
		/// Checks that a frequency sits on the grid of a step; true means the frequency is valid
		/// for that step. At the 8.33 kHz step, each base in tbl_Add833KHz is tried and the
		/// frequency passes if it lies a whole number of 100 kHz steps above one of them. For any
		/// other step the frequency must be an exact multiple: 145.525 at a 0.025 step gives a
		/// remainder of 0 and passes. A 15 kHz step never passes through this check.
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
		/// Returns the index of the tbl_Freq band for the current destination. Each band includes
		/// its lower edge and excludes its upper edge. The result is -1 when no band holds the
		/// frequency.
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
		/// Swaps every cell value between rows src and dst. The scratch arrays hold 19 entries, so
		/// the grid must have at most 19 columns.
		/// </summary>
		private void changeRow(DataGridView dgv, int src, int dst)
		{
			object[] array = new object[19];
			object[] array2 = new object[19];
			for (int i = 0; i < dgv.ColumnCount; i++)
			{
				array[i] = dgv.Rows[src].Cells[i].Value;
				array2[i] = dgv.Rows[dst].Cells[i].Value;
				dgv.Rows[dst].Cells[i].Value = array[i];
				dgv.Rows[src].Cells[i].Value = array2[i];
			}
		}

		/// <summary>
		/// Takes a snapshot of every cell on the current tab into that tab's slot in backupObj,
		/// then enables Undo. This must run before an edit so that Undo can restore the prior
		/// values.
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
			mfd.EnableUndo();
		}

		/// <summary>
		/// Commits any pending cell edit on all four grids, so values read afterwards include text
		/// still being typed.
		/// </summary>
		public void EditEnd()
		{
			dgv_Normal.EndEdit();
			dgv_Pms.EndEdit();
			dgv_Vfo.EndEdit();
			dgv_Home.EndEdit();
		}

		/// <summary>
		/// Looks up the read-only flag of the band that holds rFreq, so rFreq has to fall inside a
		/// band from bandIdx.
		/// </summary>
		private static bool isRecvDisableAria(decimal rFreq)
		{
			bool result = false;
			int destination = Settings.Instance.Destination;
			int num = bandIdx(rFreq);
			if (tbl_ReadOnlyCell[num, Settings.Instance.Destination])
			{
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Picks mode 1 below 137 and inside a second band starting at 300. For destination 0 that
		/// band runs to 320, and for every other destination it runs to 336; everywhere else the
		/// mode is 0. For example, 330 gives 1 for destination 2 and 0 for destination 0.
		/// </summary>
		private int auto_Mode(decimal frq)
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
		/// The step table for each destination is ordered by ascending upper bound, and the first
		/// bound above frq gives the step. A negative step entry, or a frq at or above every bound,
		/// leaves the result at 0.
		/// </summary>
		private int auto_Step(decimal frq)
		{
			int result = 0;
			object[,] array = (object[,])tbl_AutoStep[Settings.Instance.Destination];
			for (int i = 0; i < array.GetLength(0); i++)
			{
				if (frq < (decimal)array[i, 0])
				{
					if ((int)array[i, 1] >= 0)
					{
						result = (int)array[i, 1];
						break;
					}
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Each regional rule writes the offset to column 2, the shift direction to column 3, the
		/// squelch type to column 7 and the tone to column 8. Column 1 gets frq shifted by the
		/// offset. Frequencies outside every range leave the row untouched.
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
		/// For example, 146.94 falls in 146.60 to 147.00 and gets a minus shift of 0.6, which gives
		/// 146.34000 in column 1.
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
		/// MaskID 2 and MaskID 0 choose the Japan and USA rules before CountryType is checked. A
		/// CountryType above 4 applies no rule.
		/// </summary>
		private void auto_ARS(DataGridView dgv, int row, decimal frq)
		{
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
			}
		}

		private void DataForm_Activated(object sender, EventArgs e)
		{
			mfd.MenuToolStripSetting(_tabPageManager.GetSelectedTabIndex(), IsSend);
		}

		private void tabc_DataForm_SelectedIndexChanged(object sender, EventArgs e)
		{
			mfd.MenuToolStripSetting(_tabPageManager.GetSelectedTabIndex(), IsSend);
		}

		public void ShowEntryFreqErrMsg()
		{
			MessageBox.Show(resources.GetString("FREQERRORMSG"), resources.GetString("ERRORMSG"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}

		public void ShowEntryCH0ErrMsg()
		{
			MessageBox.Show(resources.GetString("CH0ERRORMSG"), resources.GetString("ERRORMSG"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}

		private void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			DataGridView dataGridView = (DataGridView)sender;
		}

		private void dgv_SelectedIndexChanged(object sender, EventArgs e)
		{
			DataGridViewComboBoxEditingControl dataGridViewComboBoxEditingControl = (DataGridViewComboBoxEditingControl)sender;
			DataGridView dataGridView = selectedDgv();
			if (dataGridViewComboBoxEditingControl.SelectedItem == null)
			{
				return;
			}
			// This is a reference comparison, so an equal item held in a different object still
			// counts as a change. On the VFO grid, index 0 selects mode 1 and any other index
			// selects mode 0. The text of column 4 then decides the stored mode.
			if (dataGridView.CurrentCell.Value != dataGridViewComboBoxEditingControl.SelectedItem)
			{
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
					if ((string)dataGridView[4, dataGridView.CurrentCell.RowIndex].EditedFormattedValue == "FM")
					{
						db.VfoMemory[dataGridView.CurrentCell.RowIndex].Mode = 0;
					}
					else if ((string)dataGridView[4, dataGridView.CurrentCell.RowIndex].EditedFormattedValue == "AM")
					{
						db.VfoMemory[dataGridView.CurrentCell.RowIndex].Mode = 1;
					}
				}
				inputLimited(dataGridView, dataGridViewComboBoxEditingControl.EditingControlRowIndex);
			}
		}

		/// <summary>
		/// Puts back the cell saved in current_cell_bakup, then clears it so the next selection
		/// change keeps the new cell.
		/// </summary>
		private void dgv_SelectionChanged(object sender, EventArgs e)
		{
			if (current_cell_bakup != null)
			{
				current_cell_bakup.DataGridView.CurrentCell = current_cell_bakup;
				current_cell_bakup = null;
			}
		}

		/// <summary>
		/// Moves used program-management entries (status 0 or 1) toward the front of the 5 slots.
		/// After each move, num points at the slot just vacated. Example: statuses 255,0,255,1,255
		/// become 0,1,255,255,255.
		/// </summary>
		private void Sort_PmgManagementInfo()
		{
			int num = -1;
			bool flag = false;
			int num2 = 0;
			for (int i = 0; i < 5; i++)
			{
				// 255 marks a free entry. flag records that a free slot has been seen, and num is
				// the slot that the next used entry moves into.
				if (255 == db.PmgManageInfo[i].Status)
				{
					if (!flag)
					{
						flag = true;
						num = i;
					}
				}
				else
				{
					num2++;
				}
				if ((db.PmgManageInfo[i].Status == 0 || 1 == db.PmgManageInfo[i].Status) && flag)
				{
					db.PmgManageInfo[num].Status = db.PmgManageInfo[i].Status;
					db.PmgManageInfo[num].PmgVfoCh = db.PmgManageInfo[i].PmgVfoCh;
					db.PmgManageInfo[num].MemChNum = db.PmgManageInfo[i].MemChNum;
					db.PmgManageInfo[i].Status = byte.MaxValue;
					db.PmgManageInfo[i].PmgVfoCh = byte.MaxValue;
					db.PmgManageInfo[i].MemChNum = 0;
					flag = true;
					num = i;
				}
			}
			// When all 5 entries are free, PMG is switched off.
			if (num2 == 0)
			{
				db.Pmg_PmgOn = 0;
			}
		}
	}
}
