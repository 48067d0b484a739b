namespace ADMS13 {

	public partial class DataForm : System.Windows.Forms.Form {
		private void InitializeComponent() {
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataForm));
			this.tabc_DataForm = new System.Windows.Forms.TabControl();
			this.tab_Normal = new System.Windows.Forms.TabPage();
			this.dgv_Normal = new System.Windows.Forms.DataGridView();
			this.col_Normal_RxFrq = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.col_Normal_TxFrq = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.col_Normal_ShiftFrq = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.col_Normal_ShiftDir = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Normal_Mode = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Normal_Tag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.col_Normal_MemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.col_Normal_SqlType = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Normal_ToneFrq = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Normal_DcsCode = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Normal_PrTone = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Normal_TxOutput = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Normal_Pmg = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Normal_Scan = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Normal_AutoStep = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.col_Normal_Step = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Normal_HarfDev = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.col_Normal_ClockShift = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.col_Normal_Comment = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tab_Pms = new System.Windows.Forms.TabPage();
			this.dgv_Pms = new System.Windows.Forms.DataGridView();
			this.col_Pmf_RxFrq = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.col_Pmf_TxFrq = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.col_Pmf_ShiftFrq = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.col_Pmf_ShiftDir = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Pmf_Mode = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Pmf_Tag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.col_Pmf_MemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.col_Pmf_SqlType = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Pmf_ToneFrq = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Pmf_DcsCode = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Pmf_PrTone = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Pmf_TxOutput = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Pms_Pmg = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Pmf_Scan = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Pms_AutoStep = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.col_Pmf_Step = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Pmf_HarfDev = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.col_Pmf_ClockShift = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.col_Pmf_Comment = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tab_Vfo = new System.Windows.Forms.TabPage();
			this.dgv_Vfo = new System.Windows.Forms.DataGridView();
			this.col_Vfo_RxFrq = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.col_Vfo_TxFrq = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.col_Vfo_ShiftFrq = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.col_Vfo_ShiftDir = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Vfo_Mode = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Vfo_Tag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.col_Vfo_MemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.col_Vfo_SqlType = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Vfo_ToneFrq = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Vfo_DcsCode = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Vfo_PrTone = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Vfo_TxOutput = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Vfo_Pmg = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Vfo_Scan = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Vfo_AutoStep = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.col_Vfo_Step = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Vfo_HarfDev = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.col_Vfo_ClockShift = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.col_Vfo_Comment = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tab_Home = new System.Windows.Forms.TabPage();
			this.dgv_Home = new System.Windows.Forms.DataGridView();
			this.col_Home_RxFrq = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.col_Home_TxFrq = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.col_Home_ShiftFrq = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.col_Home_ShiftDir = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Home_Mode = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Home_Tag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.col_Home_MemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.col_Home_SqlType = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Home_ToneFrq = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Home_DcsCode = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Home_PrTone = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Home_TxOutput = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Home_Pmg = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Home_Scan = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Home_AutoStep = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.col_Home_Step = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.col_Home_HarfDev = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.col_Home_ClockShift = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.col_Home_Comment = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabc_DataForm.SuspendLayout();
			this.tab_Normal.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_Normal)).BeginInit();
			this.tab_Pms.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_Pms)).BeginInit();
			this.tab_Vfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_Vfo)).BeginInit();
			this.tab_Home.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_Home)).BeginInit();
			this.SuspendLayout();
			//
			//tabc_DataForm
			//
			this.tabc_DataForm.Controls.Add(this.tab_Normal);
			this.tabc_DataForm.Controls.Add(this.tab_Pms);
			this.tabc_DataForm.Controls.Add(this.tab_Vfo);
			this.tabc_DataForm.Controls.Add(this.tab_Home);
			resources.ApplyResources(this.tabc_DataForm, "tabc_DataForm");
			this.tabc_DataForm.Name = "tabc_DataForm";
			this.tabc_DataForm.SelectedIndex = 0;
			this.tabc_DataForm.SelectedIndexChanged += this.tabc_DataForm_SelectedIndexChanged;
			//
			//tab_Normal
			//
			this.tab_Normal.BackColor = System.Drawing.SystemColors.Control;
			this.tab_Normal.Controls.Add(this.dgv_Normal);
			resources.ApplyResources(this.tab_Normal, "tab_Normal");
			this.tab_Normal.Name = "tab_Normal";
			//
			//dgv_Normal
			//
			this.dgv_Normal.AllowUserToAddRows = false;
			this.dgv_Normal.AllowUserToDeleteRows = false;
			this.dgv_Normal.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv_Normal.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			resources.ApplyResources(this.dgv_Normal, "dgv_Normal");
			this.dgv_Normal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgv_Normal.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.col_Normal_RxFrq, this.col_Normal_TxFrq, this.col_Normal_ShiftFrq, this.col_Normal_ShiftDir, this.col_Normal_Mode, this.col_Normal_Tag, this.col_Normal_MemName, this.col_Normal_SqlType, this.col_Normal_ToneFrq, this.col_Normal_DcsCode, this.col_Normal_PrTone, this.col_Normal_TxOutput, this.col_Normal_Pmg, this.col_Normal_Scan, this.col_Normal_AutoStep, this.col_Normal_Step, this.col_Normal_HarfDev, this.col_Normal_ClockShift, this.col_Normal_Comment });
			this.dgv_Normal.EnableHeadersVisualStyles = false;
			this.dgv_Normal.Name = "dgv_Normal";
			this.dgv_Normal.RowTemplate.Height = 21;
			this.dgv_Normal.CellBeginEdit += this.dgv_CellBeginEdit;
			this.dgv_Normal.CellContentClick += this.dgv_CellContentClick;
			this.dgv_Normal.CellContentDoubleClick += this.dgv_CellContentClick;
			this.dgv_Normal.CellEndEdit += this.dgv_CellEndEdit;
			this.dgv_Normal.DataError += this.dgv_DataError;
			this.dgv_Normal.EditingControlShowing += this.dgv_EditingControlShowing;
			this.dgv_Normal.SelectionChanged += this.dgv_SelectionChanged;
			//
			//tab_Pms
			//
			this.tab_Pms.BackColor = System.Drawing.SystemColors.Control;
			this.tab_Pms.Controls.Add(this.dgv_Pms);
			resources.ApplyResources(this.tab_Pms, "tab_Pms");
			this.tab_Pms.Name = "tab_Pms";
			//
			//dgv_Pms
			//
			this.dgv_Pms.AllowUserToAddRows = false;
			this.dgv_Pms.AllowUserToDeleteRows = false;
			this.dgv_Pms.AllowUserToResizeRows = false;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv_Pms.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			resources.ApplyResources(this.dgv_Pms, "dgv_Pms");
			this.dgv_Pms.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgv_Pms.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.col_Pmf_RxFrq, this.col_Pmf_TxFrq, this.col_Pmf_ShiftFrq, this.col_Pmf_ShiftDir, this.col_Pmf_Mode, this.col_Pmf_Tag, this.col_Pmf_MemName, this.col_Pmf_SqlType, this.col_Pmf_ToneFrq, this.col_Pmf_DcsCode, this.col_Pmf_PrTone, this.col_Pmf_TxOutput, this.col_Pms_Pmg, this.col_Pmf_Scan, this.col_Pms_AutoStep, this.col_Pmf_Step, this.col_Pmf_HarfDev, this.col_Pmf_ClockShift, this.col_Pmf_Comment });
			this.dgv_Pms.EnableHeadersVisualStyles = false;
			this.dgv_Pms.Name = "dgv_Pms";
			this.dgv_Pms.RowTemplate.Height = 21;
			this.dgv_Pms.CellBeginEdit += this.dgv_CellBeginEdit;
			this.dgv_Pms.CellContentClick += this.dgv_CellContentClick;
			this.dgv_Pms.CellContentDoubleClick += this.dgv_CellContentClick;
			this.dgv_Pms.CellEndEdit += this.dgv_CellEndEdit;
			this.dgv_Pms.DataError += this.dgv_DataError;
			this.dgv_Pms.EditingControlShowing += this.dgv_EditingControlShowing;
			this.dgv_Pms.SelectionChanged += this.dgv_SelectionChanged;
			//
			//col_Pmf_RxFrq
			//
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.col_Pmf_RxFrq.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.col_Pmf_RxFrq, "col_Pmf_RxFrq");
			this.col_Pmf_RxFrq.Name = "col_Pmf_RxFrq";
			this.col_Pmf_RxFrq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//col_Pmf_TxFrq
			//
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.col_Pmf_TxFrq.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.col_Pmf_TxFrq, "col_Pmf_TxFrq");
			this.col_Pmf_TxFrq.Name = "col_Pmf_TxFrq";
			this.col_Pmf_TxFrq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//col_Pmf_ShiftFrq
			//
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.col_Pmf_ShiftFrq.DefaultCellStyle = dataGridViewCellStyle5;
			resources.ApplyResources(this.col_Pmf_ShiftFrq, "col_Pmf_ShiftFrq");
			this.col_Pmf_ShiftFrq.Name = "col_Pmf_ShiftFrq";
			this.col_Pmf_ShiftFrq.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.col_Pmf_ShiftFrq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//col_Pmf_ShiftDir
			//
			this.col_Pmf_ShiftDir.DisplayStyleForCurrentCellOnly = true;
			this.col_Pmf_ShiftDir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Pmf_ShiftDir, "col_Pmf_ShiftDir");
			this.col_Pmf_ShiftDir.Items.AddRange(new object[] { "OFF", RPTMINUS, RPTPLUS, RPTSEMIDUPLEX });
			this.col_Pmf_ShiftDir.Name = "col_Pmf_ShiftDir";
			this.col_Pmf_ShiftDir.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Pmf_Mode
			//
			this.col_Pmf_Mode.DisplayStyleForCurrentCellOnly = true;
			this.col_Pmf_Mode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Pmf_Mode, "col_Pmf_Mode");
			this.col_Pmf_Mode.Items.AddRange(new object[] { MODEFM, MODEAM });
			this.col_Pmf_Mode.Name = "col_Pmf_Mode";
			this.col_Pmf_Mode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Pmf_Tag
			//
			resources.ApplyResources(this.col_Pmf_Tag, "col_Pmf_Tag");
			this.col_Pmf_Tag.Name = "col_Pmf_Tag";
			//
			//col_Pmf_MemName
			//
			resources.ApplyResources(this.col_Pmf_MemName, "col_Pmf_MemName");
			this.col_Pmf_MemName.MaxInputLength = 6;
			this.col_Pmf_MemName.Name = "col_Pmf_MemName";
			this.col_Pmf_MemName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//col_Pmf_SqlType
			//
			this.col_Pmf_SqlType.DisplayStyleForCurrentCellOnly = true;
			this.col_Pmf_SqlType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Pmf_SqlType, "col_Pmf_SqlType");
			this.col_Pmf_SqlType.Items.AddRange(new object[] { "OFF", SQLTONE, SQLTONESQL, SQLDCS, SQLREVTONE, SQLJRFREQ, SQLPRFREQ, SQLPAGER, SQLDCSENC, SQLENCTXDCSRX, SQLDCSTXDECRX });
			this.col_Pmf_SqlType.Name = "col_Pmf_SqlType";
			this.col_Pmf_SqlType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Pmf_ToneFrq
			//
			this.col_Pmf_ToneFrq.DisplayStyleForCurrentCellOnly = true;
			this.col_Pmf_ToneFrq.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Pmf_ToneFrq, "col_Pmf_ToneFrq");
			this.col_Pmf_ToneFrq.Items.AddRange(new object[] { TONE67_0Hz, TONE69_3Hz, TONE71_9Hz, TONE74_4Hz, TONE77_0Hz, TONE79_7Hz, TONE82_5Hz, TONE85_4Hz, TONE88_5Hz, TONE91_5Hz, TONE94_8Hz, TONE97_4Hz, TONE100_0Hz, TONE103_5Hz, TONE107_2Hz, TONE110_9Hz, TONE114_8Hz, TONE118_8Hz, TONE123_0Hz, TONE127_3Hz, TONE131_8Hz, TONE136_5Hz, TONE141_3Hz, TONE146_2Hz, TONE151_4Hz, TONE156_7Hz, TONE159_8Hz, TONE162_2Hz, TONE165_5Hz, TONE167_9Hz, TONE171_3Hz, TONE173_8Hz, TONE177_3Hz, TONE179_9Hz, TONE183_5Hz, TONE186_2Hz, TONE189_9Hz, TONE192_8Hz, TONE196_6Hz, TONE199_5Hz, TONE203_5Hz, TONE206_5Hz, TONE210_7Hz, TONE218_1Hz, TONE225_7Hz, TONE229_1Hz, TONE233_6Hz, TONE241_8Hz, TONE250_3Hz, TONE254_1Hz });
			this.col_Pmf_ToneFrq.Name = "col_Pmf_ToneFrq";
			this.col_Pmf_ToneFrq.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Pmf_DcsCode
			//
			this.col_Pmf_DcsCode.DisplayStyleForCurrentCellOnly = true;
			this.col_Pmf_DcsCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Pmf_DcsCode, "col_Pmf_DcsCode");
			this.col_Pmf_DcsCode.Items.AddRange(new object[] { DCS023, DCS025, DCS026, DCS031, DCS032, DCS036, DCS043, DCS047, DCS051, DCS053, DCS054, DCS065, DCS071, DCS072, DCS073, DCS074, DCS114, DCS115, DCS116, DCS122, DCS125, DCS131, DCS132, DCS134, DCS143, DCS145, DCS152, DCS155, DCS156, DCS162, DCS165, DCS172, DCS174, DCS205, DCS212, DCS223, DCS225, DCS226, DCS243, DCS244, DCS245, DCS246, DCS251, DCS252, DCS255, DCS261, DCS263, DCS265, DCS266, DCS271, DCS274, DCS306, DCS311, DCS315, DCS325, DCS331, DCS332, DCS343, DCS346, DCS351, DCS356, DCS364, DCS365, DCS371, DCS411, DCS412, DCS413, DCS423, DCS431, DCS432, DCS445, DCS446, DCS452, DCS454, DCS455, DCS462, DCS464, DCS465, DCS466, DCS503, DCS506, DCS516, DCS523, DCS526, DCS532, DCS546, DCS565, DCS606, DCS612, DCS624, DCS627, DCS631, DCS632, DCS654, DCS662, DCS664, DCS703, DCS712, DCS723, DCS731, DCS732, DCS734, DCS743, DCS754 });
			this.col_Pmf_DcsCode.Name = "col_Pmf_DcsCode";
			this.col_Pmf_DcsCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Pmf_PrTone
			//
			this.col_Pmf_PrTone.DisplayStyleForCurrentCellOnly = true;
			this.col_Pmf_PrTone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Pmf_PrTone, "col_Pmf_PrTone");
			this.col_Pmf_PrTone.Items.AddRange(new object[] { PR300HZ, PR400HZ, PR500HZ, PR600HZ, PR700HZ, PR800HZ, PR900HZ, PR1000HZ, PR1100HZ, PR1200HZ, PR1300HZ, PR1400HZ, PR1500HZ, PR1600HZ, PR1700HZ, PR1800HZ, PR1900HZ, PR2000HZ, PR2100HZ, PR2200HZ, PR2300HZ, PR2400HZ, PR2500HZ, PR2600HZ, PR2700HZ, PR2800HZ, PR2900HZ, PR3000HZ });
			this.col_Pmf_PrTone.Name = "col_Pmf_PrTone";
			this.col_Pmf_PrTone.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Pmf_TxOutput
			//
			this.col_Pmf_TxOutput.DisplayStyleForCurrentCellOnly = true;
			this.col_Pmf_TxOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Pmf_TxOutput, "col_Pmf_TxOutput");
			this.col_Pmf_TxOutput.Items.AddRange(new object[] { SOHIGH, SOMID, SOLOW });
			this.col_Pmf_TxOutput.Name = "col_Pmf_TxOutput";
			this.col_Pmf_TxOutput.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Pms_Pmg
			//
			this.col_Pms_Pmg.DisplayStyleForCurrentCellOnly = true;
			this.col_Pms_Pmg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Pms_Pmg, "col_Pms_Pmg");
			this.col_Pms_Pmg.Items.AddRange(new object[] { "OFF", "ON" });
			this.col_Pms_Pmg.Name = "col_Pms_Pmg";
			//
			//col_Pmf_Scan
			//
			this.col_Pmf_Scan.DisplayStyleForCurrentCellOnly = true;
			this.col_Pmf_Scan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Pmf_Scan, "col_Pmf_Scan");
			this.col_Pmf_Scan.Items.AddRange(new object[] { SCANYES, SCANNO });
			this.col_Pmf_Scan.Name = "col_Pmf_Scan";
			this.col_Pmf_Scan.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Pms_AutoStep
			//
			this.col_Pms_AutoStep.FalseValue = "0";
			resources.ApplyResources(this.col_Pms_AutoStep, "col_Pms_AutoStep");
			this.col_Pms_AutoStep.IndeterminateValue = "0";
			this.col_Pms_AutoStep.Name = "col_Pms_AutoStep";
			this.col_Pms_AutoStep.TrueValue = "1";
			//
			//col_Pmf_Step
			//
			this.col_Pmf_Step.DisplayStyleForCurrentCellOnly = true;
			this.col_Pmf_Step.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Pmf_Step, "col_Pmf_Step");
			this.col_Pmf_Step.Items.AddRange(new object[] { STEP5_0KHz, STEP6_25KHz, STEP8_33KHz, STEP10_0KHz, STEP12_5KHz, STEP15_0KHz, STEP20_0KHz, STEP25_0KHz, STEP50_0KHz, STEP100_0KHz });
			this.col_Pmf_Step.Name = "col_Pmf_Step";
			this.col_Pmf_Step.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Pmf_HarfDev
			//
			this.col_Pmf_HarfDev.FalseValue = "0";
			resources.ApplyResources(this.col_Pmf_HarfDev, "col_Pmf_HarfDev");
			this.col_Pmf_HarfDev.IndeterminateValue = "0";
			this.col_Pmf_HarfDev.Name = "col_Pmf_HarfDev";
			this.col_Pmf_HarfDev.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.col_Pmf_HarfDev.TrueValue = "1";
			//
			//col_Pmf_ClockShift
			//
			this.col_Pmf_ClockShift.FalseValue = "0";
			resources.ApplyResources(this.col_Pmf_ClockShift, "col_Pmf_ClockShift");
			this.col_Pmf_ClockShift.IndeterminateValue = "0";
			this.col_Pmf_ClockShift.Name = "col_Pmf_ClockShift";
			this.col_Pmf_ClockShift.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.col_Pmf_ClockShift.TrueValue = "1";
			//
			//col_Pmf_Comment
			//
			resources.ApplyResources(this.col_Pmf_Comment, "col_Pmf_Comment");
			this.col_Pmf_Comment.MaxInputLength = 256;
			this.col_Pmf_Comment.Name = "col_Pmf_Comment";
			this.col_Pmf_Comment.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//tab_Vfo
			//
			this.tab_Vfo.BackColor = System.Drawing.SystemColors.Control;
			this.tab_Vfo.Controls.Add(this.dgv_Vfo);
			resources.ApplyResources(this.tab_Vfo, "tab_Vfo");
			this.tab_Vfo.Name = "tab_Vfo";
			//
			//dgv_Vfo
			//
			this.dgv_Vfo.AllowUserToAddRows = false;
			this.dgv_Vfo.AllowUserToDeleteRows = false;
			this.dgv_Vfo.AllowUserToResizeRows = false;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv_Vfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			resources.ApplyResources(this.dgv_Vfo, "dgv_Vfo");
			this.dgv_Vfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgv_Vfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.col_Vfo_RxFrq, this.col_Vfo_TxFrq, this.col_Vfo_ShiftFrq, this.col_Vfo_ShiftDir, this.col_Vfo_Mode, this.col_Vfo_Tag, this.col_Vfo_MemName, this.col_Vfo_SqlType, this.col_Vfo_ToneFrq, this.col_Vfo_DcsCode, this.col_Vfo_PrTone, this.col_Vfo_TxOutput, this.col_Vfo_Pmg, this.col_Vfo_Scan, this.col_Vfo_AutoStep, this.col_Vfo_Step, this.col_Vfo_HarfDev, this.col_Vfo_ClockShift, this.col_Vfo_Comment });
			this.dgv_Vfo.EnableHeadersVisualStyles = false;
			this.dgv_Vfo.Name = "dgv_Vfo";
			this.dgv_Vfo.RowTemplate.Height = 21;
			this.dgv_Vfo.CellBeginEdit += this.dgv_CellBeginEdit;
			this.dgv_Vfo.CellContentClick += this.dgv_CellContentClick;
			this.dgv_Vfo.CellContentDoubleClick += this.dgv_CellContentClick;
			this.dgv_Vfo.CellEndEdit += this.dgv_CellEndEdit;
			this.dgv_Vfo.DataError += this.dgv_DataError;
			this.dgv_Vfo.EditingControlShowing += this.dgv_EditingControlShowing;
			this.dgv_Vfo.SelectionChanged += this.dgv_SelectionChanged;
			//
			//col_Vfo_RxFrq
			//
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.col_Vfo_RxFrq.DefaultCellStyle = dataGridViewCellStyle7;
			resources.ApplyResources(this.col_Vfo_RxFrq, "col_Vfo_RxFrq");
			this.col_Vfo_RxFrq.Name = "col_Vfo_RxFrq";
			this.col_Vfo_RxFrq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//col_Vfo_TxFrq
			//
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.col_Vfo_TxFrq.DefaultCellStyle = dataGridViewCellStyle8;
			resources.ApplyResources(this.col_Vfo_TxFrq, "col_Vfo_TxFrq");
			this.col_Vfo_TxFrq.Name = "col_Vfo_TxFrq";
			this.col_Vfo_TxFrq.ReadOnly = true;
			this.col_Vfo_TxFrq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//col_Vfo_ShiftFrq
			//
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.col_Vfo_ShiftFrq.DefaultCellStyle = dataGridViewCellStyle9;
			resources.ApplyResources(this.col_Vfo_ShiftFrq, "col_Vfo_ShiftFrq");
			this.col_Vfo_ShiftFrq.Name = "col_Vfo_ShiftFrq";
			this.col_Vfo_ShiftFrq.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.col_Vfo_ShiftFrq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//col_Vfo_ShiftDir
			//
			this.col_Vfo_ShiftDir.DisplayStyleForCurrentCellOnly = true;
			this.col_Vfo_ShiftDir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Vfo_ShiftDir, "col_Vfo_ShiftDir");
			this.col_Vfo_ShiftDir.Items.AddRange(new object[] { "OFF", RPTMINUS, RPTPLUS });
			this.col_Vfo_ShiftDir.Name = "col_Vfo_ShiftDir";
			this.col_Vfo_ShiftDir.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Vfo_Mode
			//
			this.col_Vfo_Mode.DisplayStyleForCurrentCellOnly = true;
			this.col_Vfo_Mode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Vfo_Mode, "col_Vfo_Mode");
			this.col_Vfo_Mode.Items.AddRange(new object[] { MODEAUTO, MODEFM, MODEAM });
			this.col_Vfo_Mode.Name = "col_Vfo_Mode";
			this.col_Vfo_Mode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Vfo_Tag
			//
			resources.ApplyResources(this.col_Vfo_Tag, "col_Vfo_Tag");
			this.col_Vfo_Tag.Name = "col_Vfo_Tag";
			//
			//col_Vfo_MemName
			//
			resources.ApplyResources(this.col_Vfo_MemName, "col_Vfo_MemName");
			this.col_Vfo_MemName.MaxInputLength = 6;
			this.col_Vfo_MemName.Name = "col_Vfo_MemName";
			//
			//col_Vfo_SqlType
			//
			this.col_Vfo_SqlType.DisplayStyleForCurrentCellOnly = true;
			this.col_Vfo_SqlType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Vfo_SqlType, "col_Vfo_SqlType");
			this.col_Vfo_SqlType.Items.AddRange(new object[] { "OFF", SQLTONE, SQLTONESQL, SQLDCS, SQLREVTONE, SQLJRFREQ, SQLPRFREQ, SQLPAGER, SQLDCSENC, SQLENCTXDCSRX, SQLDCSTXDECRX });
			this.col_Vfo_SqlType.Name = "col_Vfo_SqlType";
			this.col_Vfo_SqlType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Vfo_ToneFrq
			//
			this.col_Vfo_ToneFrq.DisplayStyleForCurrentCellOnly = true;
			this.col_Vfo_ToneFrq.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Vfo_ToneFrq, "col_Vfo_ToneFrq");
			this.col_Vfo_ToneFrq.Items.AddRange(new object[] { TONE67_0Hz, TONE69_3Hz, TONE71_9Hz, TONE74_4Hz, TONE77_0Hz, TONE79_7Hz, TONE82_5Hz, TONE85_4Hz, TONE88_5Hz, TONE91_5Hz, TONE94_8Hz, TONE97_4Hz, TONE100_0Hz, TONE103_5Hz, TONE107_2Hz, TONE110_9Hz, TONE114_8Hz, TONE118_8Hz, TONE123_0Hz, TONE127_3Hz, TONE131_8Hz, TONE136_5Hz, TONE141_3Hz, TONE146_2Hz, TONE151_4Hz, TONE156_7Hz, TONE159_8Hz, TONE162_2Hz, TONE165_5Hz, TONE167_9Hz, TONE171_3Hz, TONE173_8Hz, TONE177_3Hz, TONE179_9Hz, TONE183_5Hz, TONE186_2Hz, TONE189_9Hz, TONE192_8Hz, TONE196_6Hz, TONE199_5Hz, TONE203_5Hz, TONE206_5Hz, TONE210_7Hz, TONE218_1Hz, TONE225_7Hz, TONE229_1Hz, TONE233_6Hz, TONE241_8Hz, TONE250_3Hz, TONE254_1Hz });
			this.col_Vfo_ToneFrq.Name = "col_Vfo_ToneFrq";
			this.col_Vfo_ToneFrq.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Vfo_DcsCode
			//
			this.col_Vfo_DcsCode.DisplayStyleForCurrentCellOnly = true;
			this.col_Vfo_DcsCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Vfo_DcsCode, "col_Vfo_DcsCode");
			this.col_Vfo_DcsCode.Items.AddRange(new object[] { DCS023, DCS025, DCS026, DCS031, DCS032, DCS036, DCS043, DCS047, DCS051, DCS053, DCS054, DCS065, DCS071, DCS072, DCS073, DCS074, DCS114, DCS115, DCS116, DCS122, DCS125, DCS131, DCS132, DCS134, DCS143, DCS145, DCS152, DCS155, DCS156, DCS162, DCS165, DCS172, DCS174, DCS205, DCS212, DCS223, DCS225, DCS226, DCS243, DCS244, DCS245, DCS246, DCS251, DCS252, DCS255, DCS261, DCS263, DCS265, DCS266, DCS271, DCS274, DCS306, DCS311, DCS315, DCS325, DCS331, DCS332, DCS343, DCS346, DCS351, DCS356, DCS364, DCS365, DCS371, DCS411, DCS412, DCS413, DCS423, DCS431, DCS432, DCS445, DCS446, DCS452, DCS454, DCS455, DCS462, DCS464, DCS465, DCS466, DCS503, DCS506, DCS516, DCS523, DCS526, DCS532, DCS546, DCS565, DCS606, DCS612, DCS624, DCS627, DCS631, DCS632, DCS654, DCS662, DCS664, DCS703, DCS712, DCS723, DCS731, DCS732, DCS734, DCS743, DCS754 });
			this.col_Vfo_DcsCode.Name = "col_Vfo_DcsCode";
			this.col_Vfo_DcsCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Vfo_PrTone
			//
			this.col_Vfo_PrTone.DisplayStyleForCurrentCellOnly = true;
			this.col_Vfo_PrTone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Vfo_PrTone, "col_Vfo_PrTone");
			this.col_Vfo_PrTone.Items.AddRange(new object[] { PR300HZ, PR400HZ, PR500HZ, PR600HZ, PR700HZ, PR800HZ, PR900HZ, PR1000HZ, PR1100HZ, PR1200HZ, PR1300HZ, PR1400HZ, PR1500HZ, PR1600HZ, PR1700HZ, PR1800HZ, PR1900HZ, PR2000HZ, PR2100HZ, PR2200HZ, PR2300HZ, PR2400HZ, PR2500HZ, PR2600HZ, PR2700HZ, PR2800HZ, PR2900HZ, PR3000HZ });
			this.col_Vfo_PrTone.Name = "col_Vfo_PrTone";
			this.col_Vfo_PrTone.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Vfo_TxOutput
			//
			this.col_Vfo_TxOutput.DisplayStyleForCurrentCellOnly = true;
			this.col_Vfo_TxOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Vfo_TxOutput, "col_Vfo_TxOutput");
			this.col_Vfo_TxOutput.Items.AddRange(new object[] { SOHIGH, SOMID, SOLOW });
			this.col_Vfo_TxOutput.Name = "col_Vfo_TxOutput";
			this.col_Vfo_TxOutput.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Vfo_Pmg
			//
			resources.ApplyResources(this.col_Vfo_Pmg, "col_Vfo_Pmg");
			this.col_Vfo_Pmg.Name = "col_Vfo_Pmg";
			//
			//col_Vfo_Scan
			//
			resources.ApplyResources(this.col_Vfo_Scan, "col_Vfo_Scan");
			this.col_Vfo_Scan.Name = "col_Vfo_Scan";
			//
			//col_Vfo_AutoStep
			//
			resources.ApplyResources(this.col_Vfo_AutoStep, "col_Vfo_AutoStep");
			this.col_Vfo_AutoStep.Name = "col_Vfo_AutoStep";
			//
			//col_Vfo_Step
			//
			this.col_Vfo_Step.DisplayStyleForCurrentCellOnly = true;
			this.col_Vfo_Step.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Vfo_Step, "col_Vfo_Step");
			this.col_Vfo_Step.Items.AddRange(new object[] { STEP5_0KHz, STEP6_25KHz, STEP8_33KHz, STEP10_0KHz, STEP12_5KHz, STEP15_0KHz, STEP20_0KHz, STEP25_0KHz, STEP50_0KHz, STEP100_0KHz });
			this.col_Vfo_Step.Name = "col_Vfo_Step";
			this.col_Vfo_Step.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Vfo_HarfDev
			//
			this.col_Vfo_HarfDev.FalseValue = "0";
			resources.ApplyResources(this.col_Vfo_HarfDev, "col_Vfo_HarfDev");
			this.col_Vfo_HarfDev.IndeterminateValue = "0";
			this.col_Vfo_HarfDev.Name = "col_Vfo_HarfDev";
			this.col_Vfo_HarfDev.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.col_Vfo_HarfDev.TrueValue = "1";
			//
			//col_Vfo_ClockShift
			//
			this.col_Vfo_ClockShift.FalseValue = "0";
			resources.ApplyResources(this.col_Vfo_ClockShift, "col_Vfo_ClockShift");
			this.col_Vfo_ClockShift.IndeterminateValue = "0";
			this.col_Vfo_ClockShift.Name = "col_Vfo_ClockShift";
			this.col_Vfo_ClockShift.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.col_Vfo_ClockShift.TrueValue = "1";
			//
			//col_Vfo_Comment
			//
			resources.ApplyResources(this.col_Vfo_Comment, "col_Vfo_Comment");
			this.col_Vfo_Comment.MaxInputLength = 256;
			this.col_Vfo_Comment.Name = "col_Vfo_Comment";
			this.col_Vfo_Comment.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//tab_Home
			//
			this.tab_Home.BackColor = System.Drawing.SystemColors.Control;
			this.tab_Home.Controls.Add(this.dgv_Home);
			resources.ApplyResources(this.tab_Home, "tab_Home");
			this.tab_Home.Name = "tab_Home";
			//
			//dgv_Home
			//
			this.dgv_Home.AllowUserToAddRows = false;
			this.dgv_Home.AllowUserToDeleteRows = false;
			this.dgv_Home.AllowUserToResizeRows = false;
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv_Home.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
			resources.ApplyResources(this.dgv_Home, "dgv_Home");
			this.dgv_Home.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgv_Home.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.col_Home_RxFrq, this.col_Home_TxFrq, this.col_Home_ShiftFrq, this.col_Home_ShiftDir, this.col_Home_Mode, this.col_Home_Tag, this.col_Home_MemName, this.col_Home_SqlType, this.col_Home_ToneFrq, this.col_Home_DcsCode, this.col_Home_PrTone, this.col_Home_TxOutput, this.col_Home_Pmg, this.col_Home_Scan, this.col_Home_AutoStep, this.col_Home_Step, this.col_Home_HarfDev, this.col_Home_ClockShift, this.col_Home_Comment });
			this.dgv_Home.EnableHeadersVisualStyles = false;
			this.dgv_Home.Name = "dgv_Home";
			this.dgv_Home.RowTemplate.Height = 21;
			this.dgv_Home.CellBeginEdit += this.dgv_CellBeginEdit;
			this.dgv_Home.CellContentClick += this.dgv_CellContentClick;
			this.dgv_Home.CellContentDoubleClick += this.dgv_CellContentClick;
			this.dgv_Home.CellEndEdit += this.dgv_CellEndEdit;
			this.dgv_Home.DataError += this.dgv_DataError;
			this.dgv_Home.EditingControlShowing += this.dgv_EditingControlShowing;
			this.dgv_Home.SelectionChanged += this.dgv_SelectionChanged;
			//
			//col_Home_RxFrq
			//
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.col_Home_RxFrq.DefaultCellStyle = dataGridViewCellStyle11;
			resources.ApplyResources(this.col_Home_RxFrq, "col_Home_RxFrq");
			this.col_Home_RxFrq.Name = "col_Home_RxFrq";
			this.col_Home_RxFrq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//col_Home_TxFrq
			//
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.col_Home_TxFrq.DefaultCellStyle = dataGridViewCellStyle12;
			resources.ApplyResources(this.col_Home_TxFrq, "col_Home_TxFrq");
			this.col_Home_TxFrq.Name = "col_Home_TxFrq";
			this.col_Home_TxFrq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//col_Home_ShiftFrq
			//
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.col_Home_ShiftFrq.DefaultCellStyle = dataGridViewCellStyle13;
			resources.ApplyResources(this.col_Home_ShiftFrq, "col_Home_ShiftFrq");
			this.col_Home_ShiftFrq.Name = "col_Home_ShiftFrq";
			this.col_Home_ShiftFrq.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.col_Home_ShiftFrq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//col_Home_ShiftDir
			//
			this.col_Home_ShiftDir.DisplayStyleForCurrentCellOnly = true;
			this.col_Home_ShiftDir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Home_ShiftDir, "col_Home_ShiftDir");
			this.col_Home_ShiftDir.Items.AddRange(new object[] { "OFF", RPTMINUS, RPTPLUS, RPTSEMIDUPLEX });
			this.col_Home_ShiftDir.Name = "col_Home_ShiftDir";
			this.col_Home_ShiftDir.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Home_Mode
			//
			this.col_Home_Mode.DisplayStyleForCurrentCellOnly = true;
			this.col_Home_Mode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Home_Mode, "col_Home_Mode");
			this.col_Home_Mode.Items.AddRange(new object[] { MODEFM, MODEAM });
			this.col_Home_Mode.Name = "col_Home_Mode";
			this.col_Home_Mode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Home_Tag
			//
			resources.ApplyResources(this.col_Home_Tag, "col_Home_Tag");
			this.col_Home_Tag.Name = "col_Home_Tag";
			//
			//col_Home_MemName
			//
			resources.ApplyResources(this.col_Home_MemName, "col_Home_MemName");
			this.col_Home_MemName.MaxInputLength = 6;
			this.col_Home_MemName.Name = "col_Home_MemName";
			this.col_Home_MemName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//col_Home_SqlType
			//
			this.col_Home_SqlType.DisplayStyleForCurrentCellOnly = true;
			this.col_Home_SqlType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Home_SqlType, "col_Home_SqlType");
			this.col_Home_SqlType.Items.AddRange(new object[] { "OFF", SQLTONE, SQLTONESQL, SQLDCS, SQLREVTONE, SQLJRFREQ, SQLPRFREQ, SQLPAGER, SQLDCSENC, SQLENCTXDCSRX, SQLDCSTXDECRX });
			this.col_Home_SqlType.Name = "col_Home_SqlType";
			this.col_Home_SqlType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Home_ToneFrq
			//
			this.col_Home_ToneFrq.DisplayStyleForCurrentCellOnly = true;
			this.col_Home_ToneFrq.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Home_ToneFrq, "col_Home_ToneFrq");
			this.col_Home_ToneFrq.Items.AddRange(new object[] { TONE67_0Hz, TONE69_3Hz, TONE71_9Hz, TONE74_4Hz, TONE77_0Hz, TONE79_7Hz, TONE82_5Hz, TONE85_4Hz, TONE88_5Hz, TONE91_5Hz, TONE94_8Hz, TONE97_4Hz, TONE100_0Hz, TONE103_5Hz, TONE107_2Hz, TONE110_9Hz, TONE114_8Hz, TONE118_8Hz, TONE123_0Hz, TONE127_3Hz, TONE131_8Hz, TONE136_5Hz, TONE141_3Hz, TONE146_2Hz, TONE151_4Hz, TONE156_7Hz, TONE159_8Hz, TONE162_2Hz, TONE165_5Hz, TONE167_9Hz, TONE171_3Hz, TONE173_8Hz, TONE177_3Hz, TONE179_9Hz, TONE183_5Hz, TONE186_2Hz, TONE189_9Hz, TONE192_8Hz, TONE196_6Hz, TONE199_5Hz, TONE203_5Hz, TONE206_5Hz, TONE210_7Hz, TONE218_1Hz, TONE225_7Hz, TONE229_1Hz, TONE233_6Hz, TONE241_8Hz, TONE250_3Hz, TONE254_1Hz });
			this.col_Home_ToneFrq.Name = "col_Home_ToneFrq";
			this.col_Home_ToneFrq.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Home_DcsCode
			//
			this.col_Home_DcsCode.DisplayStyleForCurrentCellOnly = true;
			this.col_Home_DcsCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Home_DcsCode, "col_Home_DcsCode");
			this.col_Home_DcsCode.Items.AddRange(new object[] { DCS023, DCS025, DCS026, DCS031, DCS032, DCS036, DCS043, DCS047, DCS051, DCS053, DCS054, DCS065, DCS071, DCS072, DCS073, DCS074, DCS114, DCS115, DCS116, DCS122, DCS125, DCS131, DCS132, DCS134, DCS143, DCS145, DCS152, DCS155, DCS156, DCS162, DCS165, DCS172, DCS174, DCS205, DCS212, DCS223, DCS225, DCS226, DCS243, DCS244, DCS245, DCS246, DCS251, DCS252, DCS255, DCS261, DCS263, DCS265, DCS266, DCS271, DCS274, DCS306, DCS311, DCS315, DCS325, DCS331, DCS332, DCS343, DCS346, DCS351, DCS356, DCS364, DCS365, DCS371, DCS411, DCS412, DCS413, DCS423, DCS431, DCS432, DCS445, DCS446, DCS452, DCS454, DCS455, DCS462, DCS464, DCS465, DCS466, DCS503, DCS506, DCS516, DCS523, DCS526, DCS532, DCS546, DCS565, DCS606, DCS612, DCS624, DCS627, DCS631, DCS632, DCS654, DCS662, DCS664, DCS703, DCS712, DCS723, DCS731, DCS732, DCS734, DCS743, DCS754 });
			this.col_Home_DcsCode.Name = "col_Home_DcsCode";
			this.col_Home_DcsCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Home_PrTone
			//
			this.col_Home_PrTone.DisplayStyleForCurrentCellOnly = true;
			this.col_Home_PrTone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Home_PrTone, "col_Home_PrTone");
			this.col_Home_PrTone.Items.AddRange(new object[] { PR300HZ, PR400HZ, PR500HZ, PR600HZ, PR700HZ, PR800HZ, PR900HZ, PR1000HZ, PR1100HZ, PR1200HZ, PR1300HZ, PR1400HZ, PR1500HZ, PR1600HZ, PR1700HZ, PR1800HZ, PR1900HZ, PR2000HZ, PR2100HZ, PR2200HZ, PR2300HZ, PR2400HZ, PR2500HZ, PR2600HZ, PR2700HZ, PR2800HZ, PR2900HZ, PR3000HZ });
			this.col_Home_PrTone.Name = "col_Home_PrTone";
			this.col_Home_PrTone.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Home_TxOutput
			//
			this.col_Home_TxOutput.DisplayStyleForCurrentCellOnly = true;
			this.col_Home_TxOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Home_TxOutput, "col_Home_TxOutput");
			this.col_Home_TxOutput.Items.AddRange(new object[] { SOHIGH, SOMID, SOLOW });
			this.col_Home_TxOutput.Name = "col_Home_TxOutput";
			this.col_Home_TxOutput.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Home_Pmg
			//
			this.col_Home_Pmg.DisplayStyleForCurrentCellOnly = true;
			this.col_Home_Pmg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Home_Pmg, "col_Home_Pmg");
			this.col_Home_Pmg.Items.AddRange(new object[] { "OFF", "ON" });
			this.col_Home_Pmg.Name = "col_Home_Pmg";
			//
			//col_Home_Scan
			//
			this.col_Home_Scan.DisplayStyleForCurrentCellOnly = true;
			this.col_Home_Scan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Home_Scan, "col_Home_Scan");
			this.col_Home_Scan.Items.AddRange(new object[] { SCANYES, SCANNO });
			this.col_Home_Scan.Name = "col_Home_Scan";
			this.col_Home_Scan.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Home_AutoStep
			//
			this.col_Home_AutoStep.FalseValue = "0";
			resources.ApplyResources(this.col_Home_AutoStep, "col_Home_AutoStep");
			this.col_Home_AutoStep.IndeterminateValue = "0";
			this.col_Home_AutoStep.Name = "col_Home_AutoStep";
			this.col_Home_AutoStep.TrueValue = "1";
			//
			//col_Home_Step
			//
			this.col_Home_Step.DisplayStyleForCurrentCellOnly = true;
			this.col_Home_Step.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Home_Step, "col_Home_Step");
			this.col_Home_Step.Items.AddRange(new object[] { STEP5_0KHz, STEP6_25KHz, STEP8_33KHz, STEP10_0KHz, STEP12_5KHz, STEP15_0KHz, STEP20_0KHz, STEP25_0KHz, STEP50_0KHz, STEP100_0KHz });
			this.col_Home_Step.Name = "col_Home_Step";
			this.col_Home_Step.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Home_HarfDev
			//
			this.col_Home_HarfDev.FalseValue = "0";
			resources.ApplyResources(this.col_Home_HarfDev, "col_Home_HarfDev");
			this.col_Home_HarfDev.IndeterminateValue = "0";
			this.col_Home_HarfDev.Name = "col_Home_HarfDev";
			this.col_Home_HarfDev.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.col_Home_HarfDev.TrueValue = "1";
			//
			//col_Home_ClockShift
			//
			this.col_Home_ClockShift.FalseValue = "0";
			resources.ApplyResources(this.col_Home_ClockShift, "col_Home_ClockShift");
			this.col_Home_ClockShift.IndeterminateValue = "0";
			this.col_Home_ClockShift.Name = "col_Home_ClockShift";
			this.col_Home_ClockShift.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.col_Home_ClockShift.TrueValue = "1";
			//
			//col_Home_Comment
			//
			resources.ApplyResources(this.col_Home_Comment, "col_Home_Comment");
			this.col_Home_Comment.MaxInputLength = 256;
			this.col_Home_Comment.Name = "col_Home_Comment";
			this.col_Home_Comment.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//col_Normal_RxFrq
			//
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle14.Format = "N4";
			dataGridViewCellStyle14.NullValue = null;
			this.col_Normal_RxFrq.DefaultCellStyle = dataGridViewCellStyle14;
			resources.ApplyResources(this.col_Normal_RxFrq, "col_Normal_RxFrq");
			this.col_Normal_RxFrq.Name = "col_Normal_RxFrq";
			this.col_Normal_RxFrq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//col_Normal_TxFrq
			//
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.col_Normal_TxFrq.DefaultCellStyle = dataGridViewCellStyle15;
			resources.ApplyResources(this.col_Normal_TxFrq, "col_Normal_TxFrq");
			this.col_Normal_TxFrq.Name = "col_Normal_TxFrq";
			this.col_Normal_TxFrq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//col_Normal_ShiftFrq
			//
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.col_Normal_ShiftFrq.DefaultCellStyle = dataGridViewCellStyle16;
			resources.ApplyResources(this.col_Normal_ShiftFrq, "col_Normal_ShiftFrq");
			this.col_Normal_ShiftFrq.Name = "col_Normal_ShiftFrq";
			this.col_Normal_ShiftFrq.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.col_Normal_ShiftFrq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//col_Normal_ShiftDir
			//
			this.col_Normal_ShiftDir.DisplayStyleForCurrentCellOnly = true;
			this.col_Normal_ShiftDir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Normal_ShiftDir, "col_Normal_ShiftDir");
			this.col_Normal_ShiftDir.Items.AddRange(new object[] { "OFF", RPTMINUS, RPTPLUS, RPTSEMIDUPLEX });
			this.col_Normal_ShiftDir.Name = "col_Normal_ShiftDir";
			this.col_Normal_ShiftDir.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Normal_Mode
			//
			this.col_Normal_Mode.DisplayStyleForCurrentCellOnly = true;
			this.col_Normal_Mode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Normal_Mode, "col_Normal_Mode");
			this.col_Normal_Mode.Items.AddRange(new object[] { MODEFM, MODEAM });
			this.col_Normal_Mode.Name = "col_Normal_Mode";
			this.col_Normal_Mode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Normal_Tag
			//
			resources.ApplyResources(this.col_Normal_Tag, "col_Normal_Tag");
			this.col_Normal_Tag.Name = "col_Normal_Tag";
			//
			//col_Normal_MemName
			//
			resources.ApplyResources(this.col_Normal_MemName, "col_Normal_MemName");
			this.col_Normal_MemName.MaxInputLength = 6;
			this.col_Normal_MemName.Name = "col_Normal_MemName";
			this.col_Normal_MemName.ReadOnly = false;
			this.col_Normal_MemName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//col_Normal_SqlType
			//
			this.col_Normal_SqlType.DisplayStyleForCurrentCellOnly = true;
			this.col_Normal_SqlType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Normal_SqlType, "col_Normal_SqlType");
			this.col_Normal_SqlType.Items.AddRange(new object[] { "OFF", SQLTONE, SQLTONESQL, SQLDCS, SQLREVTONE, SQLJRFREQ, SQLPRFREQ, SQLPAGER, SQLDCSENC, SQLENCTXDCSRX, SQLDCSTXDECRX });
			this.col_Normal_SqlType.Name = "col_Normal_SqlType";
			this.col_Normal_SqlType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Normal_ToneFrq
			//
			this.col_Normal_ToneFrq.DisplayStyleForCurrentCellOnly = true;
			this.col_Normal_ToneFrq.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Normal_ToneFrq, "col_Normal_ToneFrq");
			this.col_Normal_ToneFrq.Items.AddRange(new object[] { TONE67_0Hz, TONE69_3Hz, TONE71_9Hz, TONE74_4Hz, TONE77_0Hz, TONE79_7Hz, TONE82_5Hz, TONE85_4Hz, TONE88_5Hz, TONE91_5Hz, TONE94_8Hz, TONE97_4Hz, TONE100_0Hz, TONE103_5Hz, TONE107_2Hz, TONE110_9Hz, TONE114_8Hz, TONE118_8Hz, TONE123_0Hz, TONE127_3Hz, TONE131_8Hz, TONE136_5Hz, TONE141_3Hz, TONE146_2Hz, TONE151_4Hz, TONE156_7Hz, TONE159_8Hz, TONE162_2Hz, TONE165_5Hz, TONE167_9Hz, TONE171_3Hz, TONE173_8Hz, TONE177_3Hz, TONE179_9Hz, TONE183_5Hz, TONE186_2Hz, TONE189_9Hz, TONE192_8Hz, TONE196_6Hz, TONE199_5Hz, TONE203_5Hz, TONE206_5Hz, TONE210_7Hz, TONE218_1Hz, TONE225_7Hz, TONE229_1Hz, TONE233_6Hz, TONE241_8Hz, TONE250_3Hz, TONE254_1Hz });
			this.col_Normal_ToneFrq.Name = "col_Normal_ToneFrq";
			this.col_Normal_ToneFrq.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Normal_DcsCode
			//
			this.col_Normal_DcsCode.DisplayStyleForCurrentCellOnly = true;
			this.col_Normal_DcsCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Normal_DcsCode, "col_Normal_DcsCode");
			this.col_Normal_DcsCode.Items.AddRange(new object[] { DCS023, DCS025, DCS026, DCS031, DCS032, DCS036, DCS043, DCS047, DCS051, DCS053, DCS054, DCS065, DCS071, DCS072, DCS073, DCS074, DCS114, DCS115, DCS116, DCS122, DCS125, DCS131, DCS132, DCS134, DCS143, DCS145, DCS152, DCS155, DCS156, DCS162, DCS165, DCS172, DCS174, DCS205, DCS212, DCS223, DCS225, DCS226, DCS243, DCS244, DCS245, DCS246, DCS251, DCS252, DCS255, DCS261, DCS263, DCS265, DCS266, DCS271, DCS274, DCS306, DCS311, DCS315, DCS325, DCS331, DCS332, DCS343, DCS346, DCS351, DCS356, DCS364, DCS365, DCS371, DCS411, DCS412, DCS413, DCS423, DCS431, DCS432, DCS445, DCS446, DCS452, DCS454, DCS455, DCS462, DCS464, DCS465, DCS466, DCS503, DCS506, DCS516, DCS523, DCS526, DCS532, DCS546, DCS565, DCS606, DCS612, DCS624, DCS627, DCS631, DCS632, DCS654, DCS662, DCS664, DCS703, DCS712, DCS723, DCS731, DCS732, DCS734, DCS743, DCS754 });
			this.col_Normal_DcsCode.Name = "col_Normal_DcsCode";
			this.col_Normal_DcsCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Normal_PrTone
			//
			this.col_Normal_PrTone.DisplayStyleForCurrentCellOnly = true;
			this.col_Normal_PrTone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Normal_PrTone, "col_Normal_PrTone");
			this.col_Normal_PrTone.Items.AddRange(new object[] { PR300HZ, PR400HZ, PR500HZ, PR600HZ, PR700HZ, PR800HZ, PR900HZ, PR1000HZ, PR1100HZ, PR1200HZ, PR1300HZ, PR1400HZ, PR1500HZ, PR1600HZ, PR1700HZ, PR1800HZ, PR1900HZ, PR2000HZ, PR2100HZ, PR2200HZ, PR2300HZ, PR2400HZ, PR2500HZ, PR2600HZ, PR2700HZ, PR2800HZ, PR2900HZ, PR3000HZ });
			this.col_Normal_PrTone.Name = "col_Normal_PrTone";
			this.col_Normal_PrTone.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Normal_TxOutput
			//
			this.col_Normal_TxOutput.DisplayStyleForCurrentCellOnly = true;
			this.col_Normal_TxOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Normal_TxOutput, "col_Normal_TxOutput");
			this.col_Normal_TxOutput.Items.AddRange(new object[] { SOHIGH, SOMID, SOLOW });
			this.col_Normal_TxOutput.Name = "col_Normal_TxOutput";
			this.col_Normal_TxOutput.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Normal_Pmg
			//
			this.col_Normal_Pmg.DisplayStyleForCurrentCellOnly = true;
			this.col_Normal_Pmg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Normal_Pmg, "col_Normal_Pmg");
			this.col_Normal_Pmg.Items.AddRange(new object[] { "OFF", "ON" });
			this.col_Normal_Pmg.Name = "col_Normal_Pmg";
			//
			//col_Normal_Scan
			//
			this.col_Normal_Scan.DisplayStyleForCurrentCellOnly = true;
			this.col_Normal_Scan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Normal_Scan, "col_Normal_Scan");
			this.col_Normal_Scan.Items.AddRange(new object[] { SCANYES, SCANNO });
			this.col_Normal_Scan.Name = "col_Normal_Scan";
			this.col_Normal_Scan.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Normal_AutoStep
			//
			this.col_Normal_AutoStep.FalseValue = "0";
			resources.ApplyResources(this.col_Normal_AutoStep, "col_Normal_AutoStep");
			this.col_Normal_AutoStep.IndeterminateValue = "0";
			this.col_Normal_AutoStep.Name = "col_Normal_AutoStep";
			this.col_Normal_AutoStep.TrueValue = "1";
			//
			//col_Normal_Step
			//
			this.col_Normal_Step.DisplayStyleForCurrentCellOnly = true;
			this.col_Normal_Step.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.col_Normal_Step, "col_Normal_Step");
			this.col_Normal_Step.Items.AddRange(new object[] { STEP5_0KHz, STEP6_25KHz, STEP8_33KHz, STEP10_0KHz, STEP12_5KHz, STEP15_0KHz, STEP20_0KHz, STEP25_0KHz, STEP50_0KHz, STEP100_0KHz, "9.0KHz" });
			this.col_Normal_Step.Name = "col_Normal_Step";
			this.col_Normal_Step.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			//col_Normal_HarfDev
			//
			this.col_Normal_HarfDev.FalseValue = "0";
			resources.ApplyResources(this.col_Normal_HarfDev, "col_Normal_HarfDev");
			this.col_Normal_HarfDev.IndeterminateValue = "0";
			this.col_Normal_HarfDev.Name = "col_Normal_HarfDev";
			this.col_Normal_HarfDev.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.col_Normal_HarfDev.TrueValue = "1";
			//
			//col_Normal_ClockShift
			//
			this.col_Normal_ClockShift.FalseValue = "0";
			resources.ApplyResources(this.col_Normal_ClockShift, "col_Normal_ClockShift");
			this.col_Normal_ClockShift.IndeterminateValue = "0";
			this.col_Normal_ClockShift.Name = "col_Normal_ClockShift";
			this.col_Normal_ClockShift.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.col_Normal_ClockShift.TrueValue = "1";
			//
			//col_Normal_Comment
			//
			resources.ApplyResources(this.col_Normal_Comment, "col_Normal_Comment");
			this.col_Normal_Comment.MaxInputLength = 256;
			this.col_Normal_Comment.Name = "col_Normal_Comment";
			this.col_Normal_Comment.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//DataForm
			//
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tabc_DataForm);
			this.Name = "DataForm";
			this.Activated += DataForm_Activated;
			this.FormClosing += this.DataForm_FormClosing;
			this.Load += this.DataForm_Load;
			this.MdiChildActivate += DataForm_Activated;
			this.tabc_DataForm.ResumeLayout(false);
			this.tab_Normal.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv_Normal)).EndInit();
			this.tab_Pms.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv_Pms)).EndInit();
			this.tab_Vfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv_Vfo)).EndInit();
			this.tab_Home.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv_Home)).EndInit();
			this.ResumeLayout(false);

		}

		private System.Windows.Forms.TabControl tabc_DataForm;
		private System.Windows.Forms.TabPage tab_Normal;
		private System.Windows.Forms.DataGridView dgv_Normal;
		private System.Windows.Forms.DataGridViewTextBoxColumn col_Normal_RxFrq;
		private System.Windows.Forms.DataGridViewTextBoxColumn col_Normal_TxFrq;
		private System.Windows.Forms.DataGridViewTextBoxColumn col_Normal_ShiftFrq;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Normal_ShiftDir;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Normal_Mode;
		private System.Windows.Forms.DataGridViewCheckBoxColumn col_Normal_Tag;
		private System.Windows.Forms.DataGridViewTextBoxColumn col_Normal_MemName;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Normal_SqlType;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Normal_ToneFrq;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Normal_DcsCode;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Normal_PrTone;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Normal_TxOutput;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Normal_Pmg;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Normal_Scan;
		private System.Windows.Forms.DataGridViewCheckBoxColumn col_Normal_AutoStep;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Normal_Step;
		private System.Windows.Forms.DataGridViewCheckBoxColumn col_Normal_HarfDev;
		private System.Windows.Forms.DataGridViewCheckBoxColumn col_Normal_ClockShift;
		private System.Windows.Forms.DataGridViewTextBoxColumn col_Normal_Comment;
		private System.Windows.Forms.TabPage tab_Pms;
		private System.Windows.Forms.DataGridView dgv_Pms;
		private System.Windows.Forms.DataGridViewTextBoxColumn col_Pmf_RxFrq;
		private System.Windows.Forms.DataGridViewTextBoxColumn col_Pmf_TxFrq;
		private System.Windows.Forms.DataGridViewTextBoxColumn col_Pmf_ShiftFrq;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Pmf_ShiftDir;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Pmf_Mode;
		private System.Windows.Forms.DataGridViewCheckBoxColumn col_Pmf_Tag;
		private System.Windows.Forms.DataGridViewTextBoxColumn col_Pmf_MemName;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Pmf_SqlType;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Pmf_ToneFrq;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Pmf_DcsCode;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Pmf_PrTone;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Pmf_TxOutput;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Pms_Pmg;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Pmf_Scan;
		private System.Windows.Forms.DataGridViewCheckBoxColumn col_Pms_AutoStep;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Pmf_Step;
		private System.Windows.Forms.DataGridViewCheckBoxColumn col_Pmf_HarfDev;
		private System.Windows.Forms.DataGridViewCheckBoxColumn col_Pmf_ClockShift;
		private System.Windows.Forms.DataGridViewTextBoxColumn col_Pmf_Comment;
		private System.Windows.Forms.TabPage tab_Vfo;
		private System.Windows.Forms.DataGridView dgv_Vfo;
		private System.Windows.Forms.DataGridViewTextBoxColumn col_Vfo_RxFrq;
		private System.Windows.Forms.DataGridViewTextBoxColumn col_Vfo_TxFrq;
		private System.Windows.Forms.DataGridViewTextBoxColumn col_Vfo_ShiftFrq;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Vfo_ShiftDir;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Vfo_Mode;
		private System.Windows.Forms.DataGridViewCheckBoxColumn col_Vfo_Tag;
		private System.Windows.Forms.DataGridViewTextBoxColumn col_Vfo_MemName;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Vfo_SqlType;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Vfo_ToneFrq;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Vfo_DcsCode;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Vfo_PrTone;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Vfo_TxOutput;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Vfo_Pmg;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Vfo_Scan;
		private System.Windows.Forms.DataGridViewCheckBoxColumn col_Vfo_AutoStep;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Vfo_Step;
		private System.Windows.Forms.DataGridViewCheckBoxColumn col_Vfo_HarfDev;
		private System.Windows.Forms.DataGridViewCheckBoxColumn col_Vfo_ClockShift;
		private System.Windows.Forms.DataGridViewTextBoxColumn col_Vfo_Comment;
		private System.Windows.Forms.TabPage tab_Home;
		private System.Windows.Forms.DataGridView dgv_Home;
		private System.Windows.Forms.DataGridViewTextBoxColumn col_Home_RxFrq;
		private System.Windows.Forms.DataGridViewTextBoxColumn col_Home_TxFrq;
		private System.Windows.Forms.DataGridViewTextBoxColumn col_Home_ShiftFrq;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Home_ShiftDir;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Home_Mode;
		private System.Windows.Forms.DataGridViewCheckBoxColumn col_Home_Tag;
		private System.Windows.Forms.DataGridViewTextBoxColumn col_Home_MemName;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Home_SqlType;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Home_ToneFrq;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Home_DcsCode;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Home_PrTone;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Home_TxOutput;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Home_Pmg;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Home_Scan;
		private System.Windows.Forms.DataGridViewCheckBoxColumn col_Home_AutoStep;
		private System.Windows.Forms.DataGridViewComboBoxColumn col_Home_Step;
		private System.Windows.Forms.DataGridViewCheckBoxColumn col_Home_HarfDev;
		private System.Windows.Forms.DataGridViewCheckBoxColumn col_Home_ClockShift;
		private System.Windows.Forms.DataGridViewTextBoxColumn col_Home_Comment;
	}

}
