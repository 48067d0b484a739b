/*
 * Shows a settings dialog over the Database object that the owning DataForm supplies, and writes
 * the user's choices back to it. Load fills the function grid from byte pairs in db.FUNC_MENU and
 * from db.Function_F1, binds most combo boxes to db properties by name, and copies db.DtmfMemory
 * codes into the DTMF grid. While the form is open, the pager code combos and DTMF cells are
 * written to db from their own handlers, and the lock_flg and lock_dgv_flg fields stop those
 * handlers from re-entering themselves when they assign control values. FormClosed turns the grid
 * state back into byte pairs, the F1 row and DTMF codes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace ADMS13 {
    /// <summary>
    /// Every handler reads db, so the form only works when it was built through the DataForm
    /// constructor, which also creates the controls and wires the events.
    /// </summary>
    public class SetForm : Form {
        /// <summary>データベースクラス</summary>
        private Database db;
        /// <summary>初期化コードのテキスト変換を行うクラス</summary>
        private mojiConvert mojiConv = new mojiConvert();
        /// <summary>エンコーディングShift-jis</summary>
        private Encoding sjisEnc = Encoding.GetEncoding("Shift_JIS");
        /// <summary>リソース</summary>
        private System.Resources.ResourceManager resources
            = new System.Resources.ResourceManager("ADMS13.Strings", typeof(DataForm).Assembly);
        /// <summary>メインフォームのインスタンス</summary>
        private DataForm cDataForm;
        /// <summary>Indexイベントロック</summary>
        private bool lock_flg;
        /// <summary>DataGridViewイベントロック</summary>
        private bool lock_dgv_flg;
        /// <summary>functionの項目数</summary>
        public string[] tbl_functionMenu = new string[] {
            "APO",
            "ARTS MODE",
            "ARTS INTERVAL",
            "BCLO",
            "BEEP",
            "BELL",
            "CLOCK TYPE",
            "DIMMER",
            "DTMF",
            "DTMF TX",
            "DTMF MEMORY",
            "HOME",
            "MIC GAIN",
            "MIC PROGRAM",
            "PAGER",
            "PACKET SPEED",
            "RX MODE",
            "BAND SELECT",
            "RPT REV",
            "RPT SET",
            "RPT OTHER",
            "SCAN ON",
            "SCAN TYPE",
            "SQL TYPE",
            "SQL CODE",
            "SQL EXPANSION",
            "STEP",
            "TEMP",
            "TOT",
            "TX POWER",
            "VER DISPLAY",
            "VCC",
            "WIDTH",
            "WX ALERT",
            "BLUETOOTH",
        };
        /// <summary>マイクプログラムキーのWXCH設定</summary>
        public const string MICPRGKEY_WXCH = "WX CH";

        /// <summary>
        /// 機能選択DatagridViewのカラム番号
        /// </summary>
        public enum FunctionCol {
            /// <summary>
            /// Column indexes of dgv_FunctionRegistration; they follow the order MENU, FUNCTION, F1
            /// in which InitializeComponent adds the columns, so reordering those columns means
            /// changing this enum too.
            /// </summary>
            MENU,
            /// <summary>
            /// Radio column marking which rows are enabled; at least one row stays checked.
            /// </summary>
            FUNCTION,
            /// <summary>
            /// Radio column marking the single row whose index is stored in db.Function_F1.
            /// </summary>
            F1
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SetForm() {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dataform"></param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:EXTの引数は、nullであるかどうかが検証されます。")]
        public SetForm(DataForm dataform) {
            // Must run first: it creates every control used below and attaches Load, FormClosed
            // and the grid and combo handlers.
            InitializeComponent();
            //インスタンス取得
            cDataForm = dataform;
            // db is shared with the main form, so bound combos and the handlers change the main
            // form's data directly rather than a copy held by this dialog.
            db = cDataForm.GetDB();
        }

        /// <summary>
        /// オプション制御
        /// </summary>
        private void SetForm_Load(object sender, EventArgs e) {
            // Each grid row maps to one name in tbl_functionMenu and one byte pair in FUNC_MENU.
            int lstRows = tbl_functionMenu.Length;
            // True when the WX ALERT row is left out of the function grid, so the table index must
            // skip one entry.
            bool lstLng = false;
            // With Language 0 the WX ALERT controls are hidden and the grid gets one row fewer (34
            // instead of 35) and a fixed shorter height.
            if (Settings.Instance.Language == 0) {
                //米国版で、WX ALERTコンボボックス周辺を非表示
                lbl_Signaling_WxAlart.Visible = false;
                cmb_Signaling_WxAlart.Visible = false;
                // tbl_functionMenu has 35 names, so this gives 34 rows.
                lstRows--;
                // Fixed pixel height matching 34 rows of the 18-pixel template set below.
                dgv_FunctionRegistration.Height = 635;
                // Read by the row loop to skip the WX ALERT table entry.
                lstLng = true;
            }
            else {
                //日本・アリア版で、POプログラムキーのWXCHを追加する
                cmb_Config_MicProgKeyP1.Items.Add(MICPRGKEY_WXCH);
                // Each call appends WX CH after the designer items, so it gets index 9 in these
                // nine-item lists; the SelectedIndex bindings below can only show a stored 9 when
                // this item exists.
                cmb_Config_MicProgKeyP2.Items.Add(MICPRGKEY_WXCH);
                cmb_Config_MicProgKeyP3.Items.Add(MICPRGKEY_WXCH);
                cmb_Config_MicProgKeyP4.Items.Add(MICPRGKEY_WXCH);
            }
            /******
             * DTMFメモリーを生成
             *******/
            dgv_DtmfSelect.TopLeftHeaderCell.Value = resources.GetString("CHANNELNUM");
            // Row headers are centred and hold the memory numbers.
            dgv_DtmfSelect.RowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            //9行追加
            dgv_DtmfSelect.Rows.Add(9);
            //行ヘッダーにチャンネル番号を付ける
            for (int i = 0; i < dgv_DtmfSelect.RowCount; i++) {
                // Rows are numbered from 1: row index 0 shows "1", index 8 shows "9".
                dgv_DtmfSelect.Rows[i].HeaderCell.Value = (i + 1).ToString();
            }
            // Fixing the header width keeps the numbers from being resized away.
            dgv_DtmfSelect.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            /******
             * Function Set生成
             *******/
            dgv_FunctionRegistration.RowTemplate.Height = 18;
            // Rows are created before the loop so every index below exists.
            dgv_FunctionRegistration.Rows.Add(lstRows);
            // Offset between the row index and the tbl_functionMenu index; becomes 1 once the WX
            // ALERT entry is skipped.
            int lstNo = 0;
            int iKoumoku = 0;
            int lstVal = 0;
            // Row index that gets the F1 mark; a value outside 0..RowCount-1 marks no row.
            int lstLocation = db.Function_F1;
            // Two bytes per row: row i uses funs[i*2] and funs[i*2+1], so the array must hold at
            // least 2 × RowCount bytes.
            byte[] funs = db.FUNC_MENU;

            for (int i = 0; i < dgv_FunctionRegistration.RowCount; i++) {
                if (lstLng) {
                    // With 34 rows, row 33 shows table entry 34 (BLUETOOTH) instead of entry 33
                    // (WX ALERT), and every later row would shift the same way.
                    if (i == 33) {      // 米国版対策でWX ALERTをスキップ
                        lstNo++;
                    }
                }
                // Label is the two-digit row number plus the name: row index 4 gives "05 BEEP".
                dgv_FunctionRegistration.Rows[i].Cells[(int)FunctionCol.MENU].Value = (i + 1).ToString("D2") + " " + tbl_functionMenu[i + lstNo];
                // The byte pair follows the row index, not the table index, so in the 34-row case
                // the BLUETOOTH row reads pair 33 (bytes 66 and 67).
                iKoumoku = i * 2;
                // Only the second byte of the pair decides the checkbox state.
                lstVal = funs[iKoumoku + 1];
                // A second byte of 0 marks the row enabled; any other value, such as 0xff, leaves
                // it unchecked. This matches what FormClosed writes.
                dgv_FunctionRegistration[(int)FunctionCol.FUNCTION, i].Value = lstVal == 0;
                //F1表示
                if (i == lstLocation) {
                    // Only the matching row is set here; the other F1 cells are not assigned by
                    // this loop.
                    dgv_FunctionRegistration[(int)FunctionCol.F1, i].Value = true;
                }
            }
            dgv_FunctionRegistration.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            // Starts the current cell on the first radio cell instead of the read-only MENU
            // column.
            dgv_FunctionRegistration.CurrentCell = dgv_FunctionRegistration[(int)FunctionCol.FUNCTION, 0];

            /******
            * DataBinding
            *******/
            cmb_Config_Apo.DataBindings.Add("SelectedIndex", db, "Config_Apo");
            // Each binding ties the combo's SelectedIndex to the db property named in the third
            // argument, so that string must match the property spelled exactly as given, for
            // example Config_AtrsMode.
            cmb_Config_ArtsMode.DataBindings.Add("SelectedIndex", db, "Config_AtrsMode");
            cmb_Config_ArtsInterval.DataBindings.Add("SelectedIndex", db, "Config_AtrsInterval");
            cmb_Config_Bclo.DataBindings.Add("SelectedIndex", db, "Config_Bclo");
            cmb_Config_BeepLevel.DataBindings.Add("SelectedIndex", db, "Config_BeepLevel");
            cmb_Config_LcdDimmer.DataBindings.Add("SelectedIndex", db, "Config_LcdDimmer");
            cmb_Config_MicGain.DataBindings.Add("SelectedIndex", db, "Config_MicGain");
            cmb_Config_MicProgKeyP1.DataBindings.Add("SelectedIndex", db, "Config_MicProgKeyP1");
            cmb_Config_MicProgKeyP2.DataBindings.Add("SelectedIndex", db, "Config_MicProgKeyP2");
            cmb_Config_MicProgKeyP3.DataBindings.Add("SelectedIndex", db, "Config_MicProgKeyP3");
            cmb_Config_MicProgKeyP4.DataBindings.Add("SelectedIndex", db, "Config_MicProgKeyP4");
            cmb_Config_RptArs.DataBindings.Add("SelectedIndex", db, "Config_RptArs");
            cmb_Config_PktSpeed.DataBindings.Add("SelectedIndex", db, "Config_PktSpeed");
            cmb_Config_BandSelectAir.DataBindings.Add("SelectedIndex", db, "Config_BandSelectAir");
            cmb_Config_BandSelectVhf.DataBindings.Add("SelectedIndex", db, "Config_BandSelectVhf");
            cmb_Config_BandSelectUhf.DataBindings.Add("SelectedIndex", db, "Config_BandSelectUhf");
            cmb_Config_BandSelectOther.DataBindings.Add("SelectedIndex", db, "Config_BandSelectOther");
            cmb_Config_Tot.DataBindings.Add("SelectedIndex", db, "Config_Tot");
            cmb_Bluetooth_Power.DataBindings.Add("SelectedIndex", db, "Bluetooth_Power");
            cmb_Bluetooth_Save.DataBindings.Add("SelectedIndex", db, "Bluetooth_Save");
            cmb_Bluetooth_Audio.DataBindings.Add("SelectedIndex", db, "Bluetooth_Audio");
            cmb_Scan_ScanRsm.DataBindings.Add("SelectedIndex", db, "Scan_ScanRsm");
            cmb_Scan_DwRevert.DataBindings.Add("SelectedIndex", db, "Scan_DwRevert");
            // The four pager combos are set directly instead of bound; each assignment that
            // changes the index raises cmb_SelectedIndexChanged, which compares it with the
            // combo's partner as it stands. Example: db holds RxCode1 = 3 and RxCode2 = 3; RxCode1
            // is set first, then setting RxCode2 to 3 matches it, so the handler puts back db's
            // value 3 and shows the duplicate-code error while the form loads.
            cmb_Signaling_Pager_RxCode1.SelectedIndex = db.Signaling_PagerRxCode1;
            cmb_Signaling_Pager_RxCode2.SelectedIndex = db.Signaling_PagerRxCode2;
            cmb_Signaling_Pager_TxCode1.SelectedIndex = db.Signaling_PagerTxCode1;
            cmb_Signaling_Pager_TxCode2.SelectedIndex = db.Signaling_PagerTxCode2;
            cmb_Signaling_AutDialer.DataBindings.Add("SelectedIndex", db, "Signaling_AutDialer");
            cmb_Signaling_BellA.DataBindings.Add("SelectedIndex", db, "Signaling_Bell");
            cmb_Signaling_SqlExpansion.DataBindings.Add("SelectedIndex", db, "Signaling_SqlExpansion");
            cmb_Signaling_WxAlart.DataBindings.Add("SelectedIndex", db, "Signaling_WxAlart");
            /******
             * Load
             *******/
            //DTMFメモリーロード
            for (int i = 0; i < dgv_DtmfSelect.RowCount; i++) {
                // db.DtmfMemory must hold an entry for each row shown.
                dgv_DtmfSelect.Rows[i].Cells[0].Value = db.DtmfMemory[i].Code;
            }
        }

        /// <summary>
        /// フォームクローズ直前
        /// </summary>
        private void SetForm_FormClosed(object sender, FormClosedEventArgs e) {
            // Moves focus off the grids so a cell edit still open is ended before the cells are
            // read below.
            tabControl1.Focus();
            byte[] funs = db.FUNC_MENU;
            int iKoumoku = 0;
            // -1 means no F1 row was found; db.Function_F1 is then left as it was.
            int Location = -1;
            for (int i = 0; i < dgv_FunctionRegistration.RowCount; i++) {
                iKoumoku = i * 2;
                // The cast requires every FUNCTION cell to hold a bool.
                if ((bool)dgv_FunctionRegistration[(int)FunctionCol.FUNCTION, i].Value == true) {
                    // An enabled row stores its own index and 0, for example row 3 gives funs[6] =
                    // 3 and funs[7] = 0; Load reads that 0 back as checked.
                    funs[iKoumoku] = (byte)i;
                    funs[iKoumoku + 1] = 0;
                }
                else {
                    // A disabled row stores 0xff in both bytes: row 3 gives funs[6] = funs[7] =
                    // 0xff.
                    funs[iKoumoku] = 0xff;
                    funs[iKoumoku + 1] = 0xff;
                }
                // If several rows were checked, the last one in row order becomes the F1 row.
                if ((bool)dgv_FunctionRegistration[(int)FunctionCol.F1, i].Value == true) {
                    Location = i;
                }
            }
            if (Location != -1) {
                db.Function_F1 = Location;
            }
            //DTMFメモリー保存
            for (int i = 0; i < dgv_DtmfSelect.RowCount; i++) {
                // Cells left null keep the code already in db; dgv_CellEndEdit normally turns null
                // into an empty string first.
                if (dgv_DtmfSelect.Rows[i].Cells[0].Value != null) {
                    db.DtmfMemory[i].Code = dgv_DtmfSelect.Rows[i].Cells[0].Value.ToString();
                }
            }
        }

        /// <summary>
        /// セル編集のイベント
        /// </summary>
        private void dgv_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e) {
            DataGridView dgv = (DataGridView)sender;
            //イベント指定
            if (e.Control is DataGridViewTextBoxEditingControl) {
                DataGridViewTextBoxEditingControl tb = (DataGridViewTextBoxEditingControl)e.Control;
                //イベント削除
                if (dgv is DataGridView && dgv.Equals(dgv_DtmfSelect)) {
                    // The editing text box is reused between cell edits, so the handler is removed
                    // before it is added again; otherwise it would be attached once more on each
                    // edit.
                    tb.KeyPress -= new KeyPressEventHandler(KeyPressCancel.txt_Dtmf_KeyPress);
                    // Only the code column gets key filtering; the grid has just that one column.
                    if (dgv.CurrentCell.ColumnIndex == 0) {
                        tb.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_Dtmf_KeyPress);
                    }
                }
            }
        }

        /// <summary>
        /// セル編集完了時
        /// </summary>
        private void dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e) {
            DataGridView dgv = (DataGridView)sender;
            // A cleared cell becomes "" so the ToString below works and an empty code is stored.
            if (dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value == null) {
                dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = "";
            }
            char[] ch = dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString().ToCharArray();
            // Validation and saving only apply to the DTMF grid.
            if (dgv is DataGridView && dgv.Equals(dgv_DtmfSelect)) {
                for (int i = 0; i < ch.Length; i++) {
                    // One character that fails mojiConvert.IsDtmf rejects the whole entry: typing
                    // "12X4" puts the previously stored code back into the cell.
                    if (!mojiConvert.IsDtmf(ch[i])) {
                        dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = db.DtmfMemory[e.RowIndex].Code;
                        break;
                    }
                }
                // Stores whichever text is now in the cell: the accepted entry, or the old code
                // restored above.
                db.DtmfMemory[e.RowIndex].Code = dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
            }
        }

        /// <summary>
        /// Pager RxTxコード重複入力防止
        /// </summary>
        private void cmb_SelectedIndexChanged(object sender, EventArgs e) {
            // Also reached for other combos, but only the four pager combos are handled; the rest
            // fall through untouched.
            ComboBox cmb = (ComboBox)sender;
            if (cmb.Equals(cmb_Signaling_Pager_RxCode1) ||
                cmb.Equals(cmb_Signaling_Pager_RxCode2) ||
                cmb.Equals(cmb_Signaling_Pager_TxCode1) ||
                cmb.Equals(cmb_Signaling_Pager_TxCode2)) {
                // The reverting assignments below raise this event again; the flag makes those
                // nested calls return at once.
                if (lock_flg) {
                    return;
                }
                lock_flg = true;
                //コンボボックスインデックス取得
                int lstRxCode1 = cmb_Signaling_Pager_RxCode1.SelectedIndex;
                int lstRxCode2 = cmb_Signaling_Pager_RxCode2.SelectedIndex;
                int lstTxCode1 = cmb_Signaling_Pager_TxCode1.SelectedIndex;
                int lstTxCode2 = cmb_Signaling_Pager_TxCode2.SelectedIndex;
                bool flgConflict = false;
                //コード比較
                if (cmb.Equals(cmb_Signaling_Pager_RxCode1)) {
                    // Only the two Rx codes are compared with each other, and the two Tx codes
                    // with each other; an Rx code equal to a Tx code is allowed.
                    if (lstRxCode1 == lstRxCode2) {
                        // Example: RxCode2 is 5 and the user picks 5 for RxCode1, so RxCode1 goes
                        // back to the index stored in db and the error message is shown.
                        cmb_Signaling_Pager_RxCode1.SelectedIndex = db.Signaling_PagerRxCode1; flgConflict = true;
                    }
                    else {
                        // Only a non-duplicate choice reaches db.
                        db.Signaling_PagerRxCode1 = cmb_Signaling_Pager_RxCode1.SelectedIndex;
                    }
                }
                else if (cmb.Equals(cmb_Signaling_Pager_RxCode2)) {
                    if (lstRxCode1 == lstRxCode2) {
                        cmb_Signaling_Pager_RxCode2.SelectedIndex = db.Signaling_PagerRxCode2; flgConflict = true;
                    }
                    else {
                        db.Signaling_PagerRxCode2 = cmb_Signaling_Pager_RxCode2.SelectedIndex;
                    }
                }
                else if (cmb.Equals(cmb_Signaling_Pager_TxCode1)) {
                    if (lstTxCode1 == lstTxCode2) {
                        cmb_Signaling_Pager_TxCode1.SelectedIndex = db.Signaling_PagerTxCode1; flgConflict = true;
                    }
                    else {
                        db.Signaling_PagerTxCode1 = cmb_Signaling_Pager_TxCode1.SelectedIndex;
                    }
                }
                else if (cmb.Equals(cmb_Signaling_Pager_TxCode2)) {
                    if (lstTxCode1 == lstTxCode2) {
                        cmb_Signaling_Pager_TxCode2.SelectedIndex = db.Signaling_PagerTxCode2; flgConflict = true;
                    }
                    else {
                        db.Signaling_PagerTxCode2 = cmb_Signaling_Pager_TxCode2.SelectedIndex;
                    }
                }
                // The message is shown after the combo was restored, so the dialog appears with
                // the old value already back in place.
                if (flgConflict) {
                    MessageBox.Show(resources.GetString("RXTXCODEERRORMSG"), resources.GetString("ERRORMSG"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // Released only on this path; the early return above happens only while a call
                // further up holds the flag.
                lock_flg = false;
            }
        }

        /// <summary>
        /// 機能選択DatagridViewのクリックイベント
        /// </summary>
        private void dgv_FunctionRegistration_CellClick(object sender, DataGridViewCellEventArgs e) {
            //ヘッダー以外をクリック
            if (e.ColumnIndex > -1 && e.RowIndex > -1) {
                //機能とF1ボタン以外のセルをクリックしても何も起きない
                int columnIndex = e.ColumnIndex;
                // MENU is read-only, so clicks there do nothing.
                if (columnIndex == (int)FunctionCol.FUNCTION
                        || columnIndex == (int)FunctionCol.F1) {
                    // Assumes the cell holds a bool; the new value raises CellValueChanged, where
                    // the one-row rules are applied.
                    bool value = (bool)dgv_FunctionRegistration[e.ColumnIndex, e.RowIndex].Value;
                    dgv_FunctionRegistration[e.ColumnIndex, e.RowIndex].Value = !value;
                }
            }
        }

        /// <summary>
        /// 機能選択DatagridViewのセル値変更イベント
        /// </summary>
        private void dgv_FunctionRegistration_CellValueChanged(object sender, DataGridViewCellEventArgs e) {
            //ヘッダー以外の値更新時
            if (e.ColumnIndex > -1 && e.RowIndex > -1) {
                // Keeps each radio column consistent after a cell value changes from a click or
                // from code.
                switch (e.ColumnIndex) {
                    case (int)FunctionCol.FUNCTION:
                        // The assignments in this branch raise CellValueChanged again; the flag
                        // makes those nested calls return.
                        if (lock_dgv_flg) {
                            return;
                        }
                        lock_dgv_flg = true;
                        //機能列にチェックがついている件数をチェック
                        int funCnt = dgvSelectCount((int)FunctionCol.FUNCTION);
                        DataGridViewRadioButtonCell radioCell = (DataGridViewRadioButtonCell)dgv_FunctionRegistration.Rows[e.RowIndex].Cells[e.ColumnIndex];
                        // Example: only row 4 is checked and the user clicks it, the toggle makes
                        // it false, the count is 0, so it is set back to true. Several rows may
                        // stay checked in this column.
                        if (funCnt == 0) {  //0件の場合 ＝＞ 強制的にセルの値をTRUE
                            dgv_FunctionRegistration[e.ColumnIndex, e.RowIndex].Value = true;
                            radioCell.Checked = true;
                        }
                        else {              //1件以上の場合 ＝＞ クリックしたセルの値による
                            // Brings the radio cell's Checked property in line with its Value.
                            radioCell.Checked = (bool)radioCell.Value;
                        }
                        lock_dgv_flg = false;
                        break;
                    case (int)FunctionCol.F1:
                        if (lock_dgv_flg) {
                            return;
                        }
                        lock_dgv_flg = true;
                        //F1列にチェックがついている件数をチェック
                        int f1Cnt = dgvSelectCount((int)FunctionCol.F1);
                        // Layout is paused while many cells change and resumed below.
                        this.SuspendLayout();
                        // Clicking the row that already holds F1 toggles it off; the count is 0,
                        // so it is forced back on and F1 never ends up empty.
                        if (f1Cnt == 0) {   //0件の場合 ＝＞ 強制的にセルの値をTRUE
                            dgv_FunctionRegistration[e.ColumnIndex, e.RowIndex].Value = true;
                            DataGridViewRadioButtonCell radioCell2 = (DataGridViewRadioButtonCell)dgv_FunctionRegistration.Rows[e.RowIndex].Cells[e.ColumnIndex];
                            radioCell2.Checked = true;
                        }
                        else {              //1件以上の場合 ＝＞ クリックしたセル以外はFALSE
                            // Example: F1 is on row 2 and the user clicks row 10; every row but
                            // 10, including row 2, is set to false, leaving exactly one.
                            for (int i = 0; i < dgv_FunctionRegistration.Rows.Count; i++) {
                                if (i != e.RowIndex) {
                                    dgv_FunctionRegistration[e.ColumnIndex, i].Value = false;
                                    DataGridViewRadioButtonCell radioCell2 = (DataGridViewRadioButtonCell)dgv_FunctionRegistration.Rows[i].Cells[e.ColumnIndex];
                                    radioCell2.Checked = false;
                                }
                            }
                            DataGridViewRadioButtonCell radioCell3 = (DataGridViewRadioButtonCell)dgv_FunctionRegistration.Rows[e.RowIndex].Cells[e.ColumnIndex];
                            // The clicked cell keeps the value the click gave it.
                            radioCell3.Checked = (bool)radioCell3.Value;
                        }
                        this.ResumeLayout();
                        lock_dgv_flg = false;
                        break;
                }
            }
        }

        /// <summary>
        /// 機能選択DatagridViewのセル値編集時イベント
        /// </summary>
        private void dgv_FunctionRegistration_CurrentCellDirtyStateChanged(object sender, EventArgs e) {
            //編集中
            if (dgv_FunctionRegistration.IsCurrentCellDirty) {
                // ●CheckBoxの内容を即反映させ
                dgv_FunctionRegistration.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// 引数列のチェック件数取得
        /// </summary>
        private int dgvSelectCount(int ColumnNo) {
            // Counts rows whose cell in the given column is true; every cell in that column must
            // hold a bool for the cast below.
            int iRet = 0;
            for (int i = 0; i < dgv_FunctionRegistration.Rows.Count; i++) {
                if ((bool)dgv_FunctionRegistration[ColumnNo, i].Value == true) {
                    iRet++;
                }
            }
            return iRet;
        }

        /// <summary>
        /// BandSelect　コンボボックス制限
        /// </summary>
        private void cmb_Config_BandSelect_TextChanged(object sender, EventArgs e) {

            ComboBox cmb = (ComboBox)sender;

            // Four band combos (Air, VHF, UHF, Other); the same number sizes the array and is the
            // match count that triggers the reset.
            int lstBandCount = 4;
            int selectIndex = 0;         //0:全バンド選択
            int checkIndex = 1;          //1:選択しているバンド
            int matchCount = 0;
            int[] lstIndex = new int[lstBandCount];

            // The reset is only done for a real sender, because cmb is the combo whose index is
            // set back.
            if (sender != null) {

                // 各コンボボックスの値を格納
                lstIndex[0] = cmb_Config_BandSelectAir.SelectedIndex;
                lstIndex[1] = cmb_Config_BandSelectVhf.SelectedIndex;
                lstIndex[2] = cmb_Config_BandSelectUhf.SelectedIndex;
                lstIndex[3] = cmb_Config_BandSelectOther.SelectedIndex;

                for (int i = 0; i < lstBandCount; i++) {
                    // Counts how many of the four combos are at index 1.
                    if (checkIndex == lstIndex[i]) {
                        matchCount++;
                    }
                }
                // All four at index 1 is not allowed, so the combo that just changed goes back to
                // 0. Example: Air, VHF and UHF are at 1 and Other is set to 1, so Other returns to
                // 0. That reset raises SelectedIndexChanged again, but with only three matches it
                // stops there.
                if (lstBandCount == matchCount) {
                    cmb.SelectedIndex = selectIndex;
                }
            }
        }

        #region Designer
        /// <summary>
        /// Container disposed with the form; InitializeComponent never assigns it, so Dispose skips
        /// it while it is null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox grb_Option;
        private System.Windows.Forms.ComboBox cmb_Bluetooth_Power;
        private System.Windows.Forms.Label lbl_Bluetooth_Power;
        private System.Windows.Forms.GroupBox grb_Scan;
        private System.Windows.Forms.ComboBox cmb_Scan_ScanRsm;
        private System.Windows.Forms.Label lbl_Scan_ScanRsm;
        private System.Windows.Forms.GroupBox grb_Signaling;
        private System.Windows.Forms.GroupBox grp_Signaling_Pager;
        private System.Windows.Forms.ComboBox cmb_Signaling_Pager_RxCode2;
        private System.Windows.Forms.ComboBox cmb_Signaling_Pager_TxCode2;
        private System.Windows.Forms.ComboBox cmb_Signaling_Pager_TxCode1;
        private System.Windows.Forms.Label lbl_Signaling_Pager_TxCode;
        private System.Windows.Forms.ComboBox cmb_Signaling_Pager_RxCode1;
        private System.Windows.Forms.Label lbl_Signaling_Pager_RxCode;
        private System.Windows.Forms.Label lbl_Signaling_AutDialer;
        private System.Windows.Forms.Label lbl_Signaling_Bell;
        private System.Windows.Forms.Label lbl_Signaling_SqlExpansion;
        private System.Windows.Forms.ComboBox cmb_Signaling_AutDialer;
        private System.Windows.Forms.ComboBox cmb_Signaling_BellA;
        private System.Windows.Forms.ComboBox cmb_Signaling_SqlExpansion;
        private System.Windows.Forms.GroupBox grb_DtmfMemory;
        private System.Windows.Forms.DataGridView dgv_DtmfSelect;
        private System.Windows.Forms.GroupBox grb_Config;
        private System.Windows.Forms.Label lbl_Config_MicProgKey;
        private System.Windows.Forms.Label lbl_Config_MicProgKeyP4;
        private System.Windows.Forms.Label lbl_Config_MicProgKeyP2;
        private System.Windows.Forms.Label lbl_Config_MicProgKeyP3;
        private System.Windows.Forms.Label lbl_Config_MicProgKeyP1;
        private System.Windows.Forms.ComboBox cmb_Config_MicProgKeyP4;
        private System.Windows.Forms.ComboBox cmb_Config_MicProgKeyP3;
        private System.Windows.Forms.ComboBox cmb_Config_MicProgKeyP2;
        private System.Windows.Forms.ComboBox cmb_Config_MicProgKeyP1;
        private System.Windows.Forms.Label lbl_Config_BeepLevel;
        private System.Windows.Forms.ComboBox cmb_Config_BeepLevel;
        private System.Windows.Forms.ComboBox cmb_Config_Tot;
        private System.Windows.Forms.Label lbl_Config_Tot;
        private System.Windows.Forms.ComboBox cmb_Config_RptArs;
        private System.Windows.Forms.Label lbl_Config_RptArs;
        private System.Windows.Forms.ComboBox cmb_Config_Apo;
        private System.Windows.Forms.Label lbl_Config_Apo;
        private System.Windows.Forms.ComboBox cmb_Config_MicGain;
        private System.Windows.Forms.Label lbl_Audio_MicGain;
        private System.Windows.Forms.GroupBox grp_Bluetooth;
        private System.Windows.Forms.ComboBox cmb_Bluetooth_Save;
        private System.Windows.Forms.Label lbl_Bluetooth_Save;
        private System.Windows.Forms.Label lbl_Signaling_WxAlart;
        private System.Windows.Forms.ComboBox cmb_Signaling_WxAlart;
        private System.Windows.Forms.ComboBox cmb_Config_Bclo;
        private System.Windows.Forms.Label lbl_Config_Bclo;
        private System.Windows.Forms.ComboBox cmb_Config_ArtsInterval;
        private System.Windows.Forms.Label lbl_Config_ArtsInterval;
        private System.Windows.Forms.Label lbl_Config_LcdDimmer;
        private System.Windows.Forms.ComboBox cmb_Config_LcdDimmer;
        private System.Windows.Forms.Label lbl_Config_PktSpeed;
        private System.Windows.Forms.ComboBox cmb_Config_ArtsMode;
        private System.Windows.Forms.ComboBox cmb_Config_PktSpeed;
        private System.Windows.Forms.Label lbl_Config_AtrsMode;
        private System.Windows.Forms.ComboBox cmb_Bluetooth_Audio;
        private System.Windows.Forms.Label lbl_Bluetooth_Audio;
        private System.Windows.Forms.GroupBox grb_FunctionRegistration;
        private System.Windows.Forms.DataGridView dgv_FunctionRegistration;
        private System.Windows.Forms.ComboBox cmb_Scan_DwRevert;
        private System.Windows.Forms.Label lbl_Scan_DwRevert;
        /// <summary>
        /// DTMF code column; MaxInputLength set in InitializeComponent limits an entry to 16
        /// characters.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn MENU;
        private DataGridViewRadioButtonColumn FUNCTION;
        private DataGridViewRadioButtonColumn F1;
        private DataGridViewRadioButtonColumn dataGridViewRadioButtonColumn1;
        private DataGridViewRadioButtonColumn dataGridViewRadioButtonColumn2;
        private System.Windows.Forms.Label lbl_Config_BandSelectOther;
        private System.Windows.Forms.ComboBox cmb_Config_BandSelectOther;
        private System.Windows.Forms.Label lbl_Config_BandSelectUhf;
        private System.Windows.Forms.ComboBox cmb_Config_BandSelectUhf;
        private System.Windows.Forms.Label lbl_Config_BandSelectVhf;
        private System.Windows.Forms.ComboBox cmb_Config_BandSelectVhf;
        private System.Windows.Forms.Label lbl_Config_BandSelectAir;
        private System.Windows.Forms.ComboBox cmb_Config_BandSelectAir;

        /// <summary>
        /// Releases the component container, then lets the base Form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the controls from a ComponentResourceManager for SetForm; that local variable
        /// named resources hides the field of the same name, which reads ADMS13.Strings. It also
        /// wires the handlers: the four band combos call cmb_Config_BandSelect_TextChanged on
        /// SelectedIndexChanged, the four pager combos (50 items each) call
        /// cmb_SelectedIndexChanged, and the two grids get their cell and editing events.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewRadioButtonColumn1 = new DataGridViewRadioButtonColumn();
            this.dataGridViewRadioButtonColumn2 = new DataGridViewRadioButtonColumn();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.grb_FunctionRegistration = new System.Windows.Forms.GroupBox();
            this.dgv_FunctionRegistration = new System.Windows.Forms.DataGridView();
            this.MENU = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FUNCTION = new DataGridViewRadioButtonColumn();
            this.F1 = new DataGridViewRadioButtonColumn();
            this.grb_Option = new System.Windows.Forms.GroupBox();
            this.grp_Bluetooth = new System.Windows.Forms.GroupBox();
            this.cmb_Bluetooth_Audio = new System.Windows.Forms.ComboBox();
            this.lbl_Bluetooth_Audio = new System.Windows.Forms.Label();
            this.cmb_Bluetooth_Save = new System.Windows.Forms.ComboBox();
            this.lbl_Bluetooth_Save = new System.Windows.Forms.Label();
            this.cmb_Bluetooth_Power = new System.Windows.Forms.ComboBox();
            this.lbl_Bluetooth_Power = new System.Windows.Forms.Label();
            this.grb_Scan = new System.Windows.Forms.GroupBox();
            this.cmb_Scan_DwRevert = new System.Windows.Forms.ComboBox();
            this.lbl_Scan_DwRevert = new System.Windows.Forms.Label();
            this.cmb_Scan_ScanRsm = new System.Windows.Forms.ComboBox();
            this.lbl_Scan_ScanRsm = new System.Windows.Forms.Label();
            this.grb_Signaling = new System.Windows.Forms.GroupBox();
            this.lbl_Signaling_WxAlart = new System.Windows.Forms.Label();
            this.grp_Signaling_Pager = new System.Windows.Forms.GroupBox();
            this.cmb_Signaling_Pager_RxCode2 = new System.Windows.Forms.ComboBox();
            this.cmb_Signaling_Pager_TxCode2 = new System.Windows.Forms.ComboBox();
            this.cmb_Signaling_Pager_TxCode1 = new System.Windows.Forms.ComboBox();
            this.lbl_Signaling_Pager_TxCode = new System.Windows.Forms.Label();
            this.cmb_Signaling_Pager_RxCode1 = new System.Windows.Forms.ComboBox();
            this.lbl_Signaling_Pager_RxCode = new System.Windows.Forms.Label();
            this.cmb_Signaling_WxAlart = new System.Windows.Forms.ComboBox();
            this.lbl_Signaling_AutDialer = new System.Windows.Forms.Label();
            this.lbl_Signaling_Bell = new System.Windows.Forms.Label();
            this.lbl_Signaling_SqlExpansion = new System.Windows.Forms.Label();
            this.cmb_Signaling_AutDialer = new System.Windows.Forms.ComboBox();
            this.cmb_Signaling_BellA = new System.Windows.Forms.ComboBox();
            this.cmb_Signaling_SqlExpansion = new System.Windows.Forms.ComboBox();
            this.grb_DtmfMemory = new System.Windows.Forms.GroupBox();
            this.dgv_DtmfSelect = new System.Windows.Forms.DataGridView();
            this.CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grb_Config = new System.Windows.Forms.GroupBox();
            this.lbl_Config_BandSelectOther = new System.Windows.Forms.Label();
            this.cmb_Config_BandSelectOther = new System.Windows.Forms.ComboBox();
            this.lbl_Config_BandSelectUhf = new System.Windows.Forms.Label();
            this.cmb_Config_BandSelectUhf = new System.Windows.Forms.ComboBox();
            this.lbl_Config_BandSelectVhf = new System.Windows.Forms.Label();
            this.cmb_Config_BandSelectVhf = new System.Windows.Forms.ComboBox();
            this.lbl_Config_BandSelectAir = new System.Windows.Forms.Label();
            this.cmb_Config_BandSelectAir = new System.Windows.Forms.ComboBox();
            this.lbl_Config_PktSpeed = new System.Windows.Forms.Label();
            this.cmb_Config_ArtsMode = new System.Windows.Forms.ComboBox();
            this.cmb_Config_PktSpeed = new System.Windows.Forms.ComboBox();
            this.lbl_Config_AtrsMode = new System.Windows.Forms.Label();
            this.lbl_Config_LcdDimmer = new System.Windows.Forms.Label();
            this.cmb_Config_Bclo = new System.Windows.Forms.ComboBox();
            this.cmb_Config_LcdDimmer = new System.Windows.Forms.ComboBox();
            this.lbl_Config_Bclo = new System.Windows.Forms.Label();
            this.cmb_Config_ArtsInterval = new System.Windows.Forms.ComboBox();
            this.lbl_Config_ArtsInterval = new System.Windows.Forms.Label();
            this.lbl_Config_MicProgKey = new System.Windows.Forms.Label();
            this.lbl_Config_MicProgKeyP4 = new System.Windows.Forms.Label();
            this.cmb_Config_MicGain = new System.Windows.Forms.ComboBox();
            this.lbl_Audio_MicGain = new System.Windows.Forms.Label();
            this.lbl_Config_MicProgKeyP2 = new System.Windows.Forms.Label();
            this.lbl_Config_MicProgKeyP3 = new System.Windows.Forms.Label();
            this.lbl_Config_MicProgKeyP1 = new System.Windows.Forms.Label();
            this.cmb_Config_MicProgKeyP4 = new System.Windows.Forms.ComboBox();
            this.cmb_Config_MicProgKeyP3 = new System.Windows.Forms.ComboBox();
            this.cmb_Config_MicProgKeyP2 = new System.Windows.Forms.ComboBox();
            this.cmb_Config_MicProgKeyP1 = new System.Windows.Forms.ComboBox();
            this.lbl_Config_BeepLevel = new System.Windows.Forms.Label();
            this.cmb_Config_BeepLevel = new System.Windows.Forms.ComboBox();
            this.cmb_Config_Tot = new System.Windows.Forms.ComboBox();
            this.lbl_Config_Tot = new System.Windows.Forms.Label();
            this.cmb_Config_RptArs = new System.Windows.Forms.ComboBox();
            this.lbl_Config_RptArs = new System.Windows.Forms.Label();
            this.cmb_Config_Apo = new System.Windows.Forms.ComboBox();
            this.lbl_Config_Apo = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.grb_FunctionRegistration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_FunctionRegistration)).BeginInit();
            this.grb_Option.SuspendLayout();
            this.grp_Bluetooth.SuspendLayout();
            this.grb_Scan.SuspendLayout();
            this.grb_Signaling.SuspendLayout();
            this.grp_Signaling_Pager.SuspendLayout();
            this.grb_DtmfMemory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_DtmfSelect)).BeginInit();
            this.grb_Config.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewRadioButtonColumn1
            // 
            this.dataGridViewRadioButtonColumn1.Name = "dataGridViewRadioButtonColumn1";
            // 
            // dataGridViewRadioButtonColumn2
            // 
            this.dataGridViewRadioButtonColumn2.Name = "dataGridViewRadioButtonColumn2";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.grb_FunctionRegistration);
            this.tabPage1.Controls.Add(this.grb_Option);
            this.tabPage1.Controls.Add(this.grb_Scan);
            this.tabPage1.Controls.Add(this.grb_Signaling);
            this.tabPage1.Controls.Add(this.grb_DtmfMemory);
            this.tabPage1.Controls.Add(this.grb_Config);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            // 
            // grb_FunctionRegistration
            // 
            this.grb_FunctionRegistration.Controls.Add(this.dgv_FunctionRegistration);
            resources.ApplyResources(this.grb_FunctionRegistration, "grb_FunctionRegistration");
            this.grb_FunctionRegistration.Name = "grb_FunctionRegistration";
            this.grb_FunctionRegistration.TabStop = false;
            // 
            // dgv_FunctionRegistration
            // 
            this.dgv_FunctionRegistration.AllowUserToAddRows = false;
            this.dgv_FunctionRegistration.AllowUserToDeleteRows = false;
            this.dgv_FunctionRegistration.AllowUserToResizeColumns = false;
            this.dgv_FunctionRegistration.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_FunctionRegistration.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.dgv_FunctionRegistration, "dgv_FunctionRegistration");
            this.dgv_FunctionRegistration.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv_FunctionRegistration.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MENU,
            this.FUNCTION,
            this.F1});
            this.dgv_FunctionRegistration.EnableHeadersVisualStyles = false;
            this.dgv_FunctionRegistration.MultiSelect = false;
            this.dgv_FunctionRegistration.Name = "dgv_FunctionRegistration";
            this.dgv_FunctionRegistration.RowHeadersVisible = false;
            this.dgv_FunctionRegistration.RowTemplate.Height = 21;
            this.dgv_FunctionRegistration.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_FunctionRegistration_CellClick);
            this.dgv_FunctionRegistration.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_FunctionRegistration_CellValueChanged);
            this.dgv_FunctionRegistration.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgv_FunctionRegistration_CurrentCellDirtyStateChanged);
            // 
            // MENU
            // 
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MENU.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.MENU, "MENU");
            this.MENU.Name = "MENU";
            this.MENU.ReadOnly = true;
            this.MENU.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FUNCTION
            // 
            resources.ApplyResources(this.FUNCTION, "FUNCTION");
            this.FUNCTION.Name = "FUNCTION";
            // 
            // F1
            // 
            resources.ApplyResources(this.F1, "F1");
            this.F1.Name = "F1";
            // 
            // grb_Option
            // 
            this.grb_Option.Controls.Add(this.grp_Bluetooth);
            resources.ApplyResources(this.grb_Option, "grb_Option");
            this.grb_Option.Name = "grb_Option";
            this.grb_Option.TabStop = false;
            // 
            // grp_Bluetooth
            // 
            this.grp_Bluetooth.Controls.Add(this.cmb_Bluetooth_Audio);
            this.grp_Bluetooth.Controls.Add(this.lbl_Bluetooth_Audio);
            this.grp_Bluetooth.Controls.Add(this.cmb_Bluetooth_Save);
            this.grp_Bluetooth.Controls.Add(this.lbl_Bluetooth_Save);
            this.grp_Bluetooth.Controls.Add(this.cmb_Bluetooth_Power);
            this.grp_Bluetooth.Controls.Add(this.lbl_Bluetooth_Power);
            resources.ApplyResources(this.grp_Bluetooth, "grp_Bluetooth");
            this.grp_Bluetooth.Name = "grp_Bluetooth";
            this.grp_Bluetooth.TabStop = false;
            // 
            // cmb_Bluetooth_Audio
            // 
            this.cmb_Bluetooth_Audio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Bluetooth_Audio, "cmb_Bluetooth_Audio");
            this.cmb_Bluetooth_Audio.FormattingEnabled = true;
            this.cmb_Bluetooth_Audio.Items.AddRange(new object[] {
            resources.GetString("cmb_Bluetooth_Audio.Items"),
            resources.GetString("cmb_Bluetooth_Audio.Items1")});
            this.cmb_Bluetooth_Audio.Name = "cmb_Bluetooth_Audio";
            // 
            // lbl_Bluetooth_Audio
            // 
            resources.ApplyResources(this.lbl_Bluetooth_Audio, "lbl_Bluetooth_Audio");
            this.lbl_Bluetooth_Audio.Name = "lbl_Bluetooth_Audio";
            // 
            // cmb_Bluetooth_Save
            // 
            this.cmb_Bluetooth_Save.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Bluetooth_Save, "cmb_Bluetooth_Save");
            this.cmb_Bluetooth_Save.FormattingEnabled = true;
            this.cmb_Bluetooth_Save.Items.AddRange(new object[] {
            resources.GetString("cmb_Bluetooth_Save.Items"),
            resources.GetString("cmb_Bluetooth_Save.Items1")});
            this.cmb_Bluetooth_Save.Name = "cmb_Bluetooth_Save";
            // 
            // lbl_Bluetooth_Save
            // 
            resources.ApplyResources(this.lbl_Bluetooth_Save, "lbl_Bluetooth_Save");
            this.lbl_Bluetooth_Save.Name = "lbl_Bluetooth_Save";
            // 
            // cmb_Bluetooth_Power
            // 
            this.cmb_Bluetooth_Power.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Bluetooth_Power, "cmb_Bluetooth_Power");
            this.cmb_Bluetooth_Power.FormattingEnabled = true;
            this.cmb_Bluetooth_Power.Items.AddRange(new object[] {
            resources.GetString("cmb_Bluetooth_Power.Items"),
            resources.GetString("cmb_Bluetooth_Power.Items1")});
            this.cmb_Bluetooth_Power.Name = "cmb_Bluetooth_Power";
            // 
            // lbl_Bluetooth_Power
            // 
            resources.ApplyResources(this.lbl_Bluetooth_Power, "lbl_Bluetooth_Power");
            this.lbl_Bluetooth_Power.Name = "lbl_Bluetooth_Power";
            // 
            // grb_Scan
            // 
            this.grb_Scan.Controls.Add(this.cmb_Scan_DwRevert);
            this.grb_Scan.Controls.Add(this.lbl_Scan_DwRevert);
            this.grb_Scan.Controls.Add(this.cmb_Scan_ScanRsm);
            this.grb_Scan.Controls.Add(this.lbl_Scan_ScanRsm);
            resources.ApplyResources(this.grb_Scan, "grb_Scan");
            this.grb_Scan.Name = "grb_Scan";
            this.grb_Scan.TabStop = false;
            // 
            // cmb_Scan_DwRevert
            // 
            this.cmb_Scan_DwRevert.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Scan_DwRevert, "cmb_Scan_DwRevert");
            this.cmb_Scan_DwRevert.FormattingEnabled = true;
            this.cmb_Scan_DwRevert.Items.AddRange(new object[] {
            resources.GetString("cmb_Scan_DwRevert.Items"),
            resources.GetString("cmb_Scan_DwRevert.Items1")});
            this.cmb_Scan_DwRevert.Name = "cmb_Scan_DwRevert";
            // 
            // lbl_Scan_DwRevert
            // 
            resources.ApplyResources(this.lbl_Scan_DwRevert, "lbl_Scan_DwRevert");
            this.lbl_Scan_DwRevert.Name = "lbl_Scan_DwRevert";
            // 
            // cmb_Scan_ScanRsm
            // 
            this.cmb_Scan_ScanRsm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Scan_ScanRsm, "cmb_Scan_ScanRsm");
            this.cmb_Scan_ScanRsm.FormattingEnabled = true;
            this.cmb_Scan_ScanRsm.Items.AddRange(new object[] {
            resources.GetString("cmb_Scan_ScanRsm.Items"),
            resources.GetString("cmb_Scan_ScanRsm.Items1"),
            resources.GetString("cmb_Scan_ScanRsm.Items2"),
            resources.GetString("cmb_Scan_ScanRsm.Items3"),
            resources.GetString("cmb_Scan_ScanRsm.Items4")});
            this.cmb_Scan_ScanRsm.Name = "cmb_Scan_ScanRsm";
            // 
            // lbl_Scan_ScanRsm
            // 
            resources.ApplyResources(this.lbl_Scan_ScanRsm, "lbl_Scan_ScanRsm");
            this.lbl_Scan_ScanRsm.Name = "lbl_Scan_ScanRsm";
            // 
            // grb_Signaling
            // 
            this.grb_Signaling.Controls.Add(this.lbl_Signaling_WxAlart);
            this.grb_Signaling.Controls.Add(this.grp_Signaling_Pager);
            this.grb_Signaling.Controls.Add(this.cmb_Signaling_WxAlart);
            this.grb_Signaling.Controls.Add(this.lbl_Signaling_AutDialer);
            this.grb_Signaling.Controls.Add(this.lbl_Signaling_Bell);
            this.grb_Signaling.Controls.Add(this.lbl_Signaling_SqlExpansion);
            this.grb_Signaling.Controls.Add(this.cmb_Signaling_AutDialer);
            this.grb_Signaling.Controls.Add(this.cmb_Signaling_BellA);
            this.grb_Signaling.Controls.Add(this.cmb_Signaling_SqlExpansion);
            resources.ApplyResources(this.grb_Signaling, "grb_Signaling");
            this.grb_Signaling.Name = "grb_Signaling";
            this.grb_Signaling.TabStop = false;
            // 
            // lbl_Signaling_WxAlart
            // 
            resources.ApplyResources(this.lbl_Signaling_WxAlart, "lbl_Signaling_WxAlart");
            this.lbl_Signaling_WxAlart.Name = "lbl_Signaling_WxAlart";
            // 
            // grp_Signaling_Pager
            // 
            this.grp_Signaling_Pager.Controls.Add(this.cmb_Signaling_Pager_RxCode2);
            this.grp_Signaling_Pager.Controls.Add(this.cmb_Signaling_Pager_TxCode2);
            this.grp_Signaling_Pager.Controls.Add(this.cmb_Signaling_Pager_TxCode1);
            this.grp_Signaling_Pager.Controls.Add(this.lbl_Signaling_Pager_TxCode);
            this.grp_Signaling_Pager.Controls.Add(this.cmb_Signaling_Pager_RxCode1);
            this.grp_Signaling_Pager.Controls.Add(this.lbl_Signaling_Pager_RxCode);
            resources.ApplyResources(this.grp_Signaling_Pager, "grp_Signaling_Pager");
            this.grp_Signaling_Pager.Name = "grp_Signaling_Pager";
            this.grp_Signaling_Pager.TabStop = false;
            // 
            // cmb_Signaling_Pager_RxCode2
            // 
            this.cmb_Signaling_Pager_RxCode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Signaling_Pager_RxCode2, "cmb_Signaling_Pager_RxCode2");
            this.cmb_Signaling_Pager_RxCode2.FormattingEnabled = true;
            this.cmb_Signaling_Pager_RxCode2.Items.AddRange(new object[] {
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items1"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items2"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items3"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items4"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items5"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items6"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items7"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items8"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items9"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items10"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items11"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items12"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items13"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items14"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items15"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items16"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items17"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items18"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items19"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items20"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items21"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items22"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items23"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items24"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items25"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items26"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items27"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items28"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items29"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items30"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items31"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items32"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items33"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items34"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items35"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items36"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items37"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items38"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items39"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items40"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items41"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items42"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items43"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items44"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items45"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items46"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items47"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items48"),
            resources.GetString("cmb_Signaling_Pager_RxCode2.Items49")});
            this.cmb_Signaling_Pager_RxCode2.Name = "cmb_Signaling_Pager_RxCode2";
            this.cmb_Signaling_Pager_RxCode2.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // cmb_Signaling_Pager_TxCode2
            // 
            this.cmb_Signaling_Pager_TxCode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Signaling_Pager_TxCode2, "cmb_Signaling_Pager_TxCode2");
            this.cmb_Signaling_Pager_TxCode2.FormattingEnabled = true;
            this.cmb_Signaling_Pager_TxCode2.Items.AddRange(new object[] {
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items1"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items2"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items3"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items4"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items5"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items6"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items7"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items8"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items9"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items10"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items11"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items12"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items13"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items14"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items15"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items16"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items17"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items18"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items19"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items20"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items21"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items22"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items23"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items24"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items25"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items26"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items27"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items28"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items29"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items30"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items31"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items32"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items33"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items34"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items35"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items36"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items37"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items38"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items39"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items40"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items41"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items42"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items43"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items44"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items45"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items46"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items47"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items48"),
            resources.GetString("cmb_Signaling_Pager_TxCode2.Items49")});
            this.cmb_Signaling_Pager_TxCode2.Name = "cmb_Signaling_Pager_TxCode2";
            this.cmb_Signaling_Pager_TxCode2.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // cmb_Signaling_Pager_TxCode1
            // 
            this.cmb_Signaling_Pager_TxCode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Signaling_Pager_TxCode1, "cmb_Signaling_Pager_TxCode1");
            this.cmb_Signaling_Pager_TxCode1.FormattingEnabled = true;
            this.cmb_Signaling_Pager_TxCode1.Items.AddRange(new object[] {
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items1"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items2"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items3"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items4"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items5"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items6"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items7"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items8"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items9"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items10"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items11"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items12"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items13"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items14"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items15"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items16"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items17"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items18"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items19"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items20"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items21"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items22"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items23"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items24"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items25"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items26"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items27"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items28"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items29"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items30"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items31"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items32"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items33"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items34"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items35"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items36"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items37"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items38"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items39"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items40"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items41"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items42"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items43"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items44"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items45"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items46"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items47"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items48"),
            resources.GetString("cmb_Signaling_Pager_TxCode1.Items49")});
            this.cmb_Signaling_Pager_TxCode1.Name = "cmb_Signaling_Pager_TxCode1";
            this.cmb_Signaling_Pager_TxCode1.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // lbl_Signaling_Pager_TxCode
            // 
            resources.ApplyResources(this.lbl_Signaling_Pager_TxCode, "lbl_Signaling_Pager_TxCode");
            this.lbl_Signaling_Pager_TxCode.Name = "lbl_Signaling_Pager_TxCode";
            // 
            // cmb_Signaling_Pager_RxCode1
            // 
            this.cmb_Signaling_Pager_RxCode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Signaling_Pager_RxCode1, "cmb_Signaling_Pager_RxCode1");
            this.cmb_Signaling_Pager_RxCode1.FormattingEnabled = true;
            this.cmb_Signaling_Pager_RxCode1.Items.AddRange(new object[] {
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items1"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items2"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items3"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items4"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items5"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items6"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items7"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items8"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items9"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items10"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items11"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items12"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items13"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items14"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items15"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items16"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items17"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items18"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items19"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items20"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items21"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items22"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items23"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items24"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items25"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items26"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items27"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items28"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items29"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items30"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items31"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items32"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items33"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items34"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items35"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items36"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items37"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items38"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items39"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items40"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items41"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items42"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items43"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items44"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items45"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items46"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items47"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items48"),
            resources.GetString("cmb_Signaling_Pager_RxCode1.Items49")});
            this.cmb_Signaling_Pager_RxCode1.Name = "cmb_Signaling_Pager_RxCode1";
            this.cmb_Signaling_Pager_RxCode1.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // lbl_Signaling_Pager_RxCode
            // 
            resources.ApplyResources(this.lbl_Signaling_Pager_RxCode, "lbl_Signaling_Pager_RxCode");
            this.lbl_Signaling_Pager_RxCode.Name = "lbl_Signaling_Pager_RxCode";
            // 
            // cmb_Signaling_WxAlart
            // 
            this.cmb_Signaling_WxAlart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Signaling_WxAlart, "cmb_Signaling_WxAlart");
            this.cmb_Signaling_WxAlart.FormattingEnabled = true;
            this.cmb_Signaling_WxAlart.Items.AddRange(new object[] {
            resources.GetString("cmb_Signaling_WxAlart.Items"),
            resources.GetString("cmb_Signaling_WxAlart.Items1")});
            this.cmb_Signaling_WxAlart.Name = "cmb_Signaling_WxAlart";
            // 
            // lbl_Signaling_AutDialer
            // 
            resources.ApplyResources(this.lbl_Signaling_AutDialer, "lbl_Signaling_AutDialer");
            this.lbl_Signaling_AutDialer.Name = "lbl_Signaling_AutDialer";
            // 
            // lbl_Signaling_Bell
            // 
            resources.ApplyResources(this.lbl_Signaling_Bell, "lbl_Signaling_Bell");
            this.lbl_Signaling_Bell.Name = "lbl_Signaling_Bell";
            // 
            // lbl_Signaling_SqlExpansion
            // 
            resources.ApplyResources(this.lbl_Signaling_SqlExpansion, "lbl_Signaling_SqlExpansion");
            this.lbl_Signaling_SqlExpansion.Name = "lbl_Signaling_SqlExpansion";
            // 
            // cmb_Signaling_AutDialer
            // 
            this.cmb_Signaling_AutDialer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Signaling_AutDialer, "cmb_Signaling_AutDialer");
            this.cmb_Signaling_AutDialer.FormattingEnabled = true;
            this.cmb_Signaling_AutDialer.Items.AddRange(new object[] {
            resources.GetString("cmb_Signaling_AutDialer.Items"),
            resources.GetString("cmb_Signaling_AutDialer.Items1")});
            this.cmb_Signaling_AutDialer.Name = "cmb_Signaling_AutDialer";
            // 
            // cmb_Signaling_BellA
            // 
            this.cmb_Signaling_BellA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Signaling_BellA, "cmb_Signaling_BellA");
            this.cmb_Signaling_BellA.FormattingEnabled = true;
            this.cmb_Signaling_BellA.Items.AddRange(new object[] {
            resources.GetString("cmb_Signaling_BellA.Items"),
            resources.GetString("cmb_Signaling_BellA.Items1"),
            resources.GetString("cmb_Signaling_BellA.Items2"),
            resources.GetString("cmb_Signaling_BellA.Items3"),
            resources.GetString("cmb_Signaling_BellA.Items4"),
            resources.GetString("cmb_Signaling_BellA.Items5")});
            this.cmb_Signaling_BellA.Name = "cmb_Signaling_BellA";
            // 
            // cmb_Signaling_SqlExpansion
            // 
            this.cmb_Signaling_SqlExpansion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Signaling_SqlExpansion, "cmb_Signaling_SqlExpansion");
            this.cmb_Signaling_SqlExpansion.FormattingEnabled = true;
            this.cmb_Signaling_SqlExpansion.Items.AddRange(new object[] {
            resources.GetString("cmb_Signaling_SqlExpansion.Items"),
            resources.GetString("cmb_Signaling_SqlExpansion.Items1")});
            this.cmb_Signaling_SqlExpansion.Name = "cmb_Signaling_SqlExpansion";
            // 
            // grb_DtmfMemory
            // 
            this.grb_DtmfMemory.Controls.Add(this.dgv_DtmfSelect);
            resources.ApplyResources(this.grb_DtmfMemory, "grb_DtmfMemory");
            this.grb_DtmfMemory.Name = "grb_DtmfMemory";
            this.grb_DtmfMemory.TabStop = false;
            // 
            // dgv_DtmfSelect
            // 
            this.dgv_DtmfSelect.AllowUserToAddRows = false;
            this.dgv_DtmfSelect.AllowUserToDeleteRows = false;
            this.dgv_DtmfSelect.AllowUserToResizeColumns = false;
            this.dgv_DtmfSelect.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_DtmfSelect.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.dgv_DtmfSelect, "dgv_DtmfSelect");
            this.dgv_DtmfSelect.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv_DtmfSelect.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CODE});
            this.dgv_DtmfSelect.EnableHeadersVisualStyles = false;
            this.dgv_DtmfSelect.MultiSelect = false;
            this.dgv_DtmfSelect.Name = "dgv_DtmfSelect";
            this.dgv_DtmfSelect.RowTemplate.Height = 21;
            this.dgv_DtmfSelect.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellEndEdit);
            this.dgv_DtmfSelect.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgv_EditingControlShowing);
            // 
            // CODE
            // 
            this.CODE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.CODE, "CODE");
            this.CODE.MaxInputLength = 16;
            this.CODE.Name = "CODE";
            this.CODE.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CODE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // grb_Config
            // 
            this.grb_Config.Controls.Add(this.lbl_Config_BandSelectOther);
            this.grb_Config.Controls.Add(this.cmb_Config_BandSelectOther);
            this.grb_Config.Controls.Add(this.lbl_Config_BandSelectUhf);
            this.grb_Config.Controls.Add(this.cmb_Config_BandSelectUhf);
            this.grb_Config.Controls.Add(this.lbl_Config_BandSelectVhf);
            this.grb_Config.Controls.Add(this.cmb_Config_BandSelectVhf);
            this.grb_Config.Controls.Add(this.lbl_Config_BandSelectAir);
            this.grb_Config.Controls.Add(this.cmb_Config_BandSelectAir);
            this.grb_Config.Controls.Add(this.lbl_Config_PktSpeed);
            this.grb_Config.Controls.Add(this.cmb_Config_ArtsMode);
            this.grb_Config.Controls.Add(this.cmb_Config_PktSpeed);
            this.grb_Config.Controls.Add(this.lbl_Config_AtrsMode);
            this.grb_Config.Controls.Add(this.lbl_Config_LcdDimmer);
            this.grb_Config.Controls.Add(this.cmb_Config_Bclo);
            this.grb_Config.Controls.Add(this.cmb_Config_LcdDimmer);
            this.grb_Config.Controls.Add(this.lbl_Config_Bclo);
            this.grb_Config.Controls.Add(this.cmb_Config_ArtsInterval);
            this.grb_Config.Controls.Add(this.lbl_Config_ArtsInterval);
            this.grb_Config.Controls.Add(this.lbl_Config_MicProgKey);
            this.grb_Config.Controls.Add(this.lbl_Config_MicProgKeyP4);
            this.grb_Config.Controls.Add(this.cmb_Config_MicGain);
            this.grb_Config.Controls.Add(this.lbl_Audio_MicGain);
            this.grb_Config.Controls.Add(this.lbl_Config_MicProgKeyP2);
            this.grb_Config.Controls.Add(this.lbl_Config_MicProgKeyP3);
            this.grb_Config.Controls.Add(this.lbl_Config_MicProgKeyP1);
            this.grb_Config.Controls.Add(this.cmb_Config_MicProgKeyP4);
            this.grb_Config.Controls.Add(this.cmb_Config_MicProgKeyP3);
            this.grb_Config.Controls.Add(this.cmb_Config_MicProgKeyP2);
            this.grb_Config.Controls.Add(this.cmb_Config_MicProgKeyP1);
            this.grb_Config.Controls.Add(this.lbl_Config_BeepLevel);
            this.grb_Config.Controls.Add(this.cmb_Config_BeepLevel);
            this.grb_Config.Controls.Add(this.cmb_Config_Tot);
            this.grb_Config.Controls.Add(this.lbl_Config_Tot);
            this.grb_Config.Controls.Add(this.cmb_Config_RptArs);
            this.grb_Config.Controls.Add(this.lbl_Config_RptArs);
            this.grb_Config.Controls.Add(this.cmb_Config_Apo);
            this.grb_Config.Controls.Add(this.lbl_Config_Apo);
            resources.ApplyResources(this.grb_Config, "grb_Config");
            this.grb_Config.Name = "grb_Config";
            this.grb_Config.TabStop = false;
            // 
            // lbl_Config_BandSelectOther
            // 
            resources.ApplyResources(this.lbl_Config_BandSelectOther, "lbl_Config_BandSelectOther");
            this.lbl_Config_BandSelectOther.Name = "lbl_Config_BandSelectOther";
            // 
            // cmb_Config_BandSelectOther
            // 
            this.cmb_Config_BandSelectOther.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmb_Config_BandSelectOther.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_BandSelectOther, "cmb_Config_BandSelectOther");
            this.cmb_Config_BandSelectOther.FormattingEnabled = true;
            this.cmb_Config_BandSelectOther.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_BandSelectOther.Items"),
            resources.GetString("cmb_Config_BandSelectOther.Items1")});
            this.cmb_Config_BandSelectOther.Name = "cmb_Config_BandSelectOther";
            this.cmb_Config_BandSelectOther.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_BandSelect_TextChanged);
            // 
            // lbl_Config_BandSelectUhf
            // 
            resources.ApplyResources(this.lbl_Config_BandSelectUhf, "lbl_Config_BandSelectUhf");
            this.lbl_Config_BandSelectUhf.Name = "lbl_Config_BandSelectUhf";
            // 
            // cmb_Config_BandSelectUhf
            // 
            this.cmb_Config_BandSelectUhf.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmb_Config_BandSelectUhf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_BandSelectUhf, "cmb_Config_BandSelectUhf");
            this.cmb_Config_BandSelectUhf.FormattingEnabled = true;
            this.cmb_Config_BandSelectUhf.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_BandSelectUhf.Items"),
            resources.GetString("cmb_Config_BandSelectUhf.Items1")});
            this.cmb_Config_BandSelectUhf.Name = "cmb_Config_BandSelectUhf";
            this.cmb_Config_BandSelectUhf.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_BandSelect_TextChanged);
            // 
            // lbl_Config_BandSelectVhf
            // 
            resources.ApplyResources(this.lbl_Config_BandSelectVhf, "lbl_Config_BandSelectVhf");
            this.lbl_Config_BandSelectVhf.Name = "lbl_Config_BandSelectVhf";
            // 
            // cmb_Config_BandSelectVhf
            // 
            this.cmb_Config_BandSelectVhf.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmb_Config_BandSelectVhf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_BandSelectVhf, "cmb_Config_BandSelectVhf");
            this.cmb_Config_BandSelectVhf.FormattingEnabled = true;
            this.cmb_Config_BandSelectVhf.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_BandSelectVhf.Items"),
            resources.GetString("cmb_Config_BandSelectVhf.Items1")});
            this.cmb_Config_BandSelectVhf.Name = "cmb_Config_BandSelectVhf";
            this.cmb_Config_BandSelectVhf.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_BandSelect_TextChanged);
            // 
            // lbl_Config_BandSelectAir
            // 
            resources.ApplyResources(this.lbl_Config_BandSelectAir, "lbl_Config_BandSelectAir");
            this.lbl_Config_BandSelectAir.Name = "lbl_Config_BandSelectAir";
            // 
            // cmb_Config_BandSelectAir
            // 
            this.cmb_Config_BandSelectAir.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmb_Config_BandSelectAir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_BandSelectAir, "cmb_Config_BandSelectAir");
            this.cmb_Config_BandSelectAir.FormattingEnabled = true;
            this.cmb_Config_BandSelectAir.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_BandSelectAir.Items"),
            resources.GetString("cmb_Config_BandSelectAir.Items1")});
            this.cmb_Config_BandSelectAir.Name = "cmb_Config_BandSelectAir";
            this.cmb_Config_BandSelectAir.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_BandSelect_TextChanged);
            // 
            // lbl_Config_PktSpeed
            // 
            resources.ApplyResources(this.lbl_Config_PktSpeed, "lbl_Config_PktSpeed");
            this.lbl_Config_PktSpeed.Name = "lbl_Config_PktSpeed";
            // 
            // cmb_Config_ArtsMode
            // 
            this.cmb_Config_ArtsMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_ArtsMode, "cmb_Config_ArtsMode");
            this.cmb_Config_ArtsMode.FormattingEnabled = true;
            this.cmb_Config_ArtsMode.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_ArtsMode.Items"),
            resources.GetString("cmb_Config_ArtsMode.Items1"),
            resources.GetString("cmb_Config_ArtsMode.Items2")});
            this.cmb_Config_ArtsMode.Name = "cmb_Config_ArtsMode";
            // 
            // cmb_Config_PktSpeed
            // 
            this.cmb_Config_PktSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_PktSpeed, "cmb_Config_PktSpeed");
            this.cmb_Config_PktSpeed.FormattingEnabled = true;
            this.cmb_Config_PktSpeed.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_PktSpeed.Items"),
            resources.GetString("cmb_Config_PktSpeed.Items1")});
            this.cmb_Config_PktSpeed.Name = "cmb_Config_PktSpeed";
            // 
            // lbl_Config_AtrsMode
            // 
            resources.ApplyResources(this.lbl_Config_AtrsMode, "lbl_Config_AtrsMode");
            this.lbl_Config_AtrsMode.Name = "lbl_Config_AtrsMode";
            // 
            // lbl_Config_LcdDimmer
            // 
            resources.ApplyResources(this.lbl_Config_LcdDimmer, "lbl_Config_LcdDimmer");
            this.lbl_Config_LcdDimmer.Name = "lbl_Config_LcdDimmer";
            // 
            // cmb_Config_Bclo
            // 
            this.cmb_Config_Bclo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_Bclo, "cmb_Config_Bclo");
            this.cmb_Config_Bclo.FormattingEnabled = true;
            this.cmb_Config_Bclo.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_Bclo.Items"),
            resources.GetString("cmb_Config_Bclo.Items1")});
            this.cmb_Config_Bclo.Name = "cmb_Config_Bclo";
            // 
            // cmb_Config_LcdDimmer
            // 
            this.cmb_Config_LcdDimmer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_LcdDimmer, "cmb_Config_LcdDimmer");
            this.cmb_Config_LcdDimmer.FormattingEnabled = true;
            this.cmb_Config_LcdDimmer.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_LcdDimmer.Items"),
            resources.GetString("cmb_Config_LcdDimmer.Items1"),
            resources.GetString("cmb_Config_LcdDimmer.Items2")});
            this.cmb_Config_LcdDimmer.Name = "cmb_Config_LcdDimmer";
            // 
            // lbl_Config_Bclo
            // 
            resources.ApplyResources(this.lbl_Config_Bclo, "lbl_Config_Bclo");
            this.lbl_Config_Bclo.Name = "lbl_Config_Bclo";
            // 
            // cmb_Config_ArtsInterval
            // 
            this.cmb_Config_ArtsInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_ArtsInterval, "cmb_Config_ArtsInterval");
            this.cmb_Config_ArtsInterval.FormattingEnabled = true;
            this.cmb_Config_ArtsInterval.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_ArtsInterval.Items"),
            resources.GetString("cmb_Config_ArtsInterval.Items1")});
            this.cmb_Config_ArtsInterval.Name = "cmb_Config_ArtsInterval";
            // 
            // lbl_Config_ArtsInterval
            // 
            resources.ApplyResources(this.lbl_Config_ArtsInterval, "lbl_Config_ArtsInterval");
            this.lbl_Config_ArtsInterval.Name = "lbl_Config_ArtsInterval";
            // 
            // lbl_Config_MicProgKey
            // 
            resources.ApplyResources(this.lbl_Config_MicProgKey, "lbl_Config_MicProgKey");
            this.lbl_Config_MicProgKey.Name = "lbl_Config_MicProgKey";
            // 
            // lbl_Config_MicProgKeyP4
            // 
            resources.ApplyResources(this.lbl_Config_MicProgKeyP4, "lbl_Config_MicProgKeyP4");
            this.lbl_Config_MicProgKeyP4.Name = "lbl_Config_MicProgKeyP4";
            // 
            // cmb_Config_MicGain
            // 
            this.cmb_Config_MicGain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_MicGain, "cmb_Config_MicGain");
            this.cmb_Config_MicGain.FormattingEnabled = true;
            this.cmb_Config_MicGain.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_MicGain.Items"),
            resources.GetString("cmb_Config_MicGain.Items1"),
            resources.GetString("cmb_Config_MicGain.Items2"),
            resources.GetString("cmb_Config_MicGain.Items3"),
            resources.GetString("cmb_Config_MicGain.Items4")});
            this.cmb_Config_MicGain.Name = "cmb_Config_MicGain";
            // 
            // lbl_Audio_MicGain
            // 
            resources.ApplyResources(this.lbl_Audio_MicGain, "lbl_Audio_MicGain");
            this.lbl_Audio_MicGain.Name = "lbl_Audio_MicGain";
            // 
            // lbl_Config_MicProgKeyP2
            // 
            resources.ApplyResources(this.lbl_Config_MicProgKeyP2, "lbl_Config_MicProgKeyP2");
            this.lbl_Config_MicProgKeyP2.Name = "lbl_Config_MicProgKeyP2";
            // 
            // lbl_Config_MicProgKeyP3
            // 
            resources.ApplyResources(this.lbl_Config_MicProgKeyP3, "lbl_Config_MicProgKeyP3");
            this.lbl_Config_MicProgKeyP3.Name = "lbl_Config_MicProgKeyP3";
            // 
            // lbl_Config_MicProgKeyP1
            // 
            resources.ApplyResources(this.lbl_Config_MicProgKeyP1, "lbl_Config_MicProgKeyP1");
            this.lbl_Config_MicProgKeyP1.Name = "lbl_Config_MicProgKeyP1";
            // 
            // cmb_Config_MicProgKeyP4
            // 
            this.cmb_Config_MicProgKeyP4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_MicProgKeyP4, "cmb_Config_MicProgKeyP4");
            this.cmb_Config_MicProgKeyP4.FormattingEnabled = true;
            this.cmb_Config_MicProgKeyP4.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_MicProgKeyP4.Items"),
            resources.GetString("cmb_Config_MicProgKeyP4.Items1"),
            resources.GetString("cmb_Config_MicProgKeyP4.Items2"),
            resources.GetString("cmb_Config_MicProgKeyP4.Items3"),
            resources.GetString("cmb_Config_MicProgKeyP4.Items4"),
            resources.GetString("cmb_Config_MicProgKeyP4.Items5"),
            resources.GetString("cmb_Config_MicProgKeyP4.Items6"),
            resources.GetString("cmb_Config_MicProgKeyP4.Items7"),
            resources.GetString("cmb_Config_MicProgKeyP4.Items8")});
            this.cmb_Config_MicProgKeyP4.Name = "cmb_Config_MicProgKeyP4";
            // 
            // cmb_Config_MicProgKeyP3
            // 
            this.cmb_Config_MicProgKeyP3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_MicProgKeyP3, "cmb_Config_MicProgKeyP3");
            this.cmb_Config_MicProgKeyP3.FormattingEnabled = true;
            this.cmb_Config_MicProgKeyP3.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_MicProgKeyP3.Items"),
            resources.GetString("cmb_Config_MicProgKeyP3.Items1"),
            resources.GetString("cmb_Config_MicProgKeyP3.Items2"),
            resources.GetString("cmb_Config_MicProgKeyP3.Items3"),
            resources.GetString("cmb_Config_MicProgKeyP3.Items4"),
            resources.GetString("cmb_Config_MicProgKeyP3.Items5"),
            resources.GetString("cmb_Config_MicProgKeyP3.Items6"),
            resources.GetString("cmb_Config_MicProgKeyP3.Items7"),
            resources.GetString("cmb_Config_MicProgKeyP3.Items8")});
            this.cmb_Config_MicProgKeyP3.Name = "cmb_Config_MicProgKeyP3";
            // 
            // cmb_Config_MicProgKeyP2
            // 
            this.cmb_Config_MicProgKeyP2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_MicProgKeyP2, "cmb_Config_MicProgKeyP2");
            this.cmb_Config_MicProgKeyP2.FormattingEnabled = true;
            this.cmb_Config_MicProgKeyP2.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_MicProgKeyP2.Items"),
            resources.GetString("cmb_Config_MicProgKeyP2.Items1"),
            resources.GetString("cmb_Config_MicProgKeyP2.Items2"),
            resources.GetString("cmb_Config_MicProgKeyP2.Items3"),
            resources.GetString("cmb_Config_MicProgKeyP2.Items4"),
            resources.GetString("cmb_Config_MicProgKeyP2.Items5"),
            resources.GetString("cmb_Config_MicProgKeyP2.Items6"),
            resources.GetString("cmb_Config_MicProgKeyP2.Items7"),
            resources.GetString("cmb_Config_MicProgKeyP2.Items8")});
            this.cmb_Config_MicProgKeyP2.Name = "cmb_Config_MicProgKeyP2";
            // 
            // cmb_Config_MicProgKeyP1
            // 
            this.cmb_Config_MicProgKeyP1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_MicProgKeyP1, "cmb_Config_MicProgKeyP1");
            this.cmb_Config_MicProgKeyP1.FormattingEnabled = true;
            this.cmb_Config_MicProgKeyP1.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_MicProgKeyP1.Items"),
            resources.GetString("cmb_Config_MicProgKeyP1.Items1"),
            resources.GetString("cmb_Config_MicProgKeyP1.Items2"),
            resources.GetString("cmb_Config_MicProgKeyP1.Items3"),
            resources.GetString("cmb_Config_MicProgKeyP1.Items4"),
            resources.GetString("cmb_Config_MicProgKeyP1.Items5"),
            resources.GetString("cmb_Config_MicProgKeyP1.Items6"),
            resources.GetString("cmb_Config_MicProgKeyP1.Items7"),
            resources.GetString("cmb_Config_MicProgKeyP1.Items8")});
            this.cmb_Config_MicProgKeyP1.Name = "cmb_Config_MicProgKeyP1";
            // 
            // lbl_Config_BeepLevel
            // 
            resources.ApplyResources(this.lbl_Config_BeepLevel, "lbl_Config_BeepLevel");
            this.lbl_Config_BeepLevel.Name = "lbl_Config_BeepLevel";
            // 
            // cmb_Config_BeepLevel
            // 
            this.cmb_Config_BeepLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_BeepLevel, "cmb_Config_BeepLevel");
            this.cmb_Config_BeepLevel.FormattingEnabled = true;
            this.cmb_Config_BeepLevel.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_BeepLevel.Items"),
            resources.GetString("cmb_Config_BeepLevel.Items1"),
            resources.GetString("cmb_Config_BeepLevel.Items2")});
            this.cmb_Config_BeepLevel.Name = "cmb_Config_BeepLevel";
            // 
            // cmb_Config_Tot
            // 
            this.cmb_Config_Tot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_Tot, "cmb_Config_Tot");
            this.cmb_Config_Tot.FormattingEnabled = true;
            this.cmb_Config_Tot.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_Tot.Items"),
            resources.GetString("cmb_Config_Tot.Items1"),
            resources.GetString("cmb_Config_Tot.Items2"),
            resources.GetString("cmb_Config_Tot.Items3"),
            resources.GetString("cmb_Config_Tot.Items4"),
            resources.GetString("cmb_Config_Tot.Items5"),
            resources.GetString("cmb_Config_Tot.Items6"),
            resources.GetString("cmb_Config_Tot.Items7"),
            resources.GetString("cmb_Config_Tot.Items8")});
            this.cmb_Config_Tot.Name = "cmb_Config_Tot";
            // 
            // lbl_Config_Tot
            // 
            resources.ApplyResources(this.lbl_Config_Tot, "lbl_Config_Tot");
            this.lbl_Config_Tot.Name = "lbl_Config_Tot";
            // 
            // cmb_Config_RptArs
            // 
            this.cmb_Config_RptArs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_RptArs, "cmb_Config_RptArs");
            this.cmb_Config_RptArs.FormattingEnabled = true;
            this.cmb_Config_RptArs.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_RptArs.Items"),
            resources.GetString("cmb_Config_RptArs.Items1")});
            this.cmb_Config_RptArs.Name = "cmb_Config_RptArs";
            // 
            // lbl_Config_RptArs
            // 
            resources.ApplyResources(this.lbl_Config_RptArs, "lbl_Config_RptArs");
            this.lbl_Config_RptArs.Name = "lbl_Config_RptArs";
            // 
            // cmb_Config_Apo
            // 
            this.cmb_Config_Apo.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("cmb_Config_Apo.AutoCompleteCustomSource"),
            resources.GetString("cmb_Config_Apo.AutoCompleteCustomSource1"),
            resources.GetString("cmb_Config_Apo.AutoCompleteCustomSource2"),
            resources.GetString("cmb_Config_Apo.AutoCompleteCustomSource3"),
            resources.GetString("cmb_Config_Apo.AutoCompleteCustomSource4"),
            resources.GetString("cmb_Config_Apo.AutoCompleteCustomSource5"),
            resources.GetString("cmb_Config_Apo.AutoCompleteCustomSource6"),
            resources.GetString("cmb_Config_Apo.AutoCompleteCustomSource7"),
            resources.GetString("cmb_Config_Apo.AutoCompleteCustomSource8"),
            resources.GetString("cmb_Config_Apo.AutoCompleteCustomSource9"),
            resources.GetString("cmb_Config_Apo.AutoCompleteCustomSource10"),
            resources.GetString("cmb_Config_Apo.AutoCompleteCustomSource11"),
            resources.GetString("cmb_Config_Apo.AutoCompleteCustomSource12"),
            resources.GetString("cmb_Config_Apo.AutoCompleteCustomSource13"),
            resources.GetString("cmb_Config_Apo.AutoCompleteCustomSource14")});
            this.cmb_Config_Apo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_Apo, "cmb_Config_Apo");
            this.cmb_Config_Apo.FormattingEnabled = true;
            this.cmb_Config_Apo.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_Apo.Items"),
            resources.GetString("cmb_Config_Apo.Items1"),
            resources.GetString("cmb_Config_Apo.Items2"),
            resources.GetString("cmb_Config_Apo.Items3"),
            resources.GetString("cmb_Config_Apo.Items4"),
            resources.GetString("cmb_Config_Apo.Items5"),
            resources.GetString("cmb_Config_Apo.Items6"),
            resources.GetString("cmb_Config_Apo.Items7"),
            resources.GetString("cmb_Config_Apo.Items8"),
            resources.GetString("cmb_Config_Apo.Items9"),
            resources.GetString("cmb_Config_Apo.Items10"),
            resources.GetString("cmb_Config_Apo.Items11"),
            resources.GetString("cmb_Config_Apo.Items12"),
            resources.GetString("cmb_Config_Apo.Items13"),
            resources.GetString("cmb_Config_Apo.Items14")});
            this.cmb_Config_Apo.Name = "cmb_Config_Apo";
            // 
            // lbl_Config_Apo
            // 
            resources.ApplyResources(this.lbl_Config_Apo, "lbl_Config_Apo");
            this.lbl_Config_Apo.Name = "lbl_Config_Apo";
            // 
            // SetForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetForm";
            this.ShowIcon = false;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SetForm_FormClosed);
            this.Load += new System.EventHandler(this.SetForm_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.grb_FunctionRegistration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_FunctionRegistration)).EndInit();
            this.grb_Option.ResumeLayout(false);
            this.grp_Bluetooth.ResumeLayout(false);
            this.grb_Scan.ResumeLayout(false);
            this.grb_Signaling.ResumeLayout(false);
            this.grp_Signaling_Pager.ResumeLayout(false);
            this.grb_DtmfMemory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_DtmfSelect)).EndInit();
            this.grb_Config.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
