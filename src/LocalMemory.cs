/*
 * Plain data holders for radio memory contents, with no logic beyond constructor defaults.
 * BandMemory stores one channel's frequencies, shift, tone, scan and naming settings. DtmfMemory
 * stores one DTMF code string, and PmgManageInfo stores one entry describing a PMG block of memory
 * channels. Most numeric settings are integer codes whose meanings are not defined in these
 * classes.
 */
namespace ADMS13
{
    /// <summary>
    /// メモリーデータ
    /// </summary>
    public class BandMemory
    {
        // 受信周波数
        public decimal RxFrq { get; set; }
        // 送信周波数
        public decimal TxFrq { get; set; }
        // シフト幅
        public decimal ShiftFrq { get; set; }
        // シフト方向
        public int ShiftDir { get; set; }
        // モード
        public int Mode { get; set; }
        // タグ
        public bool Tag { get; set; }
        // メモリ名
        public string MemName { get; set; }
        // SQL TYPE
        public int SqlType { get; set; }
        // トーン周波数
        public int ToneFrq { get; set; }
        // プリトーン
        public int PrTone { get; set; }
        // DCSコード
        public int DcsCode { get; set; }
        // TX OUT
        public int TxOut { get; set; }
        // PMG
        public int Pmg { get; set; }
        // スキャン
        public int Scan { get; set; }
        // ステップ
        public int Step { get; set; }
        // オートステップ
        public bool AutoStep { get; set; }
        // メモリユース
        public bool MemUse { get; set; }
        // ハーフデビエーション
        public bool HarfDev { get; set; }
        // クロックシフト
        public bool ClockShift { get; set; }
        // コメント
        public string Comment { get; set; }

        /// <summary>
        /// 初期化
        /// </summary>
        public BandMemory() 
        {
            // A new channel starts at 144.0 receive, with zero transmit and shift frequencies and
            // every code set to zero. MemName and Comment are not assigned, so they stay null, as
            // does DtmfMemory.Code.
            RxFrq = 144.0M;
            TxFrq = 0.0M;
            ShiftFrq = 0.0M;
            ShiftDir = 0;
            Mode = 0;
            Tag = false;
            SqlType = 0;
            ToneFrq = 0;
            PrTone = 0;
            DcsCode = 0;
            TxOut = 0;
            Pmg = 0;
            Scan = 0;
            Step = 0;
            AutoStep = false;
            MemUse = false;
            HarfDev = false;
            ClockShift = false;
        }
    }

    /// <summary>
    /// DTMFメモリーデータ
    /// </summary>
    public class DtmfMemory
    {
        // DTMFコード
        public string Code { get; set; }
    }

    /// <summary>
    /// PMG情報
    /// </summary>
    public class PmgManageInfo
    {
        // 空き情報
        public int Status { get; set; }
        // PMG対象VFOch
        public int PmgVfoCh { get; set; }
        // 使用メモリ範囲の開始ch
        public int MemChL { get; set; }
        // 使用メモリ範囲の終了ch
        public int MemChH { get; set; }
        // ブロック数
        public int MemChNum { get; set; }

        /// <summary>
        /// 初期化
        /// </summary>
        public PmgManageInfo()
        {
            // Status and PmgVfoCh start at 0xFF (255), unlike the channel range bounds and block
            // count, which start at zero.
            Status = 0xFF;
            PmgVfoCh = 0xFF;
            MemChH = 0;
            MemChL = 0;
            MemChNum = 0;
        }
    }
}
