/*
 * Holds one radio's whole data set in memory: lists of channel entries for normal, PMS, VFO and
 * Home memories, five PMG slots, a function-menu byte table, nine DTMF codes and integer set-up
 * choices. The constructor fills every list to its working length, so each channel row has an
 * entry from the start. The VFO and Home lists get one entry per band, with mode and step taken
 * from DataForm's auto rules for that frequency.
 */
using System.ComponentModel;

namespace ADMS13
{
    /// <summary>
    /// One radio's data set: the memory lists and the set-up values. A new Database is a ready
    /// set with channel 1 in use and one VFO and Home entry for each band.
    /// </summary>
    public class Database
    {
        // メモリー
        public BindingList<BandMemory> NormalMemory { get; set; }
        public BindingList<BandMemory> PmsMemory { get; set; }
        public BindingList<BandMemory> VfoMemory { get; set; }
        public BindingList<BandMemory> HomeMemory { get; set; }
        // PMG
        public PmgManageInfo[] PmgManageInfo { get; set; }
        public int Pmg_PmgOn { get; set; }
        // FUNCTION: a byte pair per function row, the second byte 0 when enabled
        public int Function_F1 { get; set; }
        /// <summary>
        /// 70 bytes, 35 pairs; the constructor writes each pair's row number into its first byte
        /// and leaves the second byte 0, so pair 3 is bytes 6 and 7 = 3, 0.
        /// </summary>
        public byte[] FUNC_MENU { get; set; }
        // DTMF
        public DtmfMemory[] DtmfMemory { get; set; }
        // SETUP
        public int Config_Apo { get; set; }
        public int Config_AtrsMode { get; set; }
        public int Config_AtrsInterval { get; set; }
        public int Config_Bclo { get; set; }
        public int Config_BeepLevel { get; set; }
        public int Config_LcdDimmer { get; set; }
        public int Config_MicGain { get; set; }
        public int Config_MicProgKeyP1 { get; set; }
        public int Config_MicProgKeyP2 { get; set; }
        public int Config_MicProgKeyP3 { get; set; }
        public int Config_MicProgKeyP4 { get; set; }
        public int Config_RptArs { get; set; }
        public int Config_PktSpeed { get; set; }
        public int Config_BandSelectAir { get; set; }
        public int Config_BandSelectVhf { get; set; }
        public int Config_BandSelectUhf { get; set; }
        public int Config_BandSelectOther { get; set; }
        public int Config_Tot { get; set; }
        public int Bluetooth_Power { get; set; }
        public int Bluetooth_Save { get; set; }
        public int Bluetooth_Audio { get; set; }
        public int Scan_ScanRsm { get; set; }
        public int Scan_DwRevert { get; set; }
        public int Signaling_AutDialer { get; set; }
        public int Signaling_Bell { get; set; }
        public int Signaling_SqlExpansion { get; set; }
        public int Signaling_WxAlart { get; set; }
        public int Signaling_PagerRxCode1 { get; set; }
        public int Signaling_PagerRxCode2 { get; set; }
        public int Signaling_PagerTxCode1 { get; set; }
        public int Signaling_PagerTxCode2 { get; set; }

        public Database()
        {
            // 1000 entries, one per channel row; index 0 is channel 1.
            NormalMemory = newMemory(1000);
            // Entry 0 is the only entry this constructor marks in use.
            NormalMemory[0].MemUse = true;
            // 100 PMS entries.
            PmsMemory = newMemory(100);
            VfoMemory = bandMemory();
            HomeMemory = bandMemory();
            // Five PMG slots, each a fresh PmgManageInfo.
            PmgManageInfo = new PmgManageInfo[5];
            for (int i = 0; i < PmgManageInfo.Length; i++)
            {
                PmgManageInfo[i] = new PmgManageInfo();
            }
            FUNC_MENU = new byte[70];
            for (int i = 0; i < FUNC_MENU.Length / 2; i++)
            {
                FUNC_MENU[i * 2] = (byte)i;
            }
            DtmfMemory = new DtmfMemory[9];
            for (int i = 0; i < DtmfMemory.Length; i++)
            {
                // Each DTMF code starts as an empty string.
                DtmfMemory[i] = new DtmfMemory { Code = "" };
            }
            // Code2 starts at 1 while Code1 stays 0, so each pager pair starts with two different
            // codes.
            Signaling_PagerRxCode2 = 1;
            Signaling_PagerTxCode2 = 1;
            // 1 turns on the automatic repeater shift; with 0 a typed channel keeps no shift.
            Config_RptArs = 1;
        }

        /// <summary>
        /// Builds a list of count default entries.
        /// </summary>
        private static BindingList<BandMemory> newMemory(int count)
        {
            BindingList<BandMemory> list = new BindingList<BandMemory>();
            for (int i = 0; i < count; i++)
            {
                list.Add(new BandMemory());
            }
            return list;
        }

        /// <summary>
        /// One entry in use for each band of BAND SELECT: AIR, VHF, UHF, OTHER.
        /// </summary>
        private static BindingList<BandMemory> bandMemory()
        {
            // One frequency per band, in the order AIR, VHF, UHF, OTHER, so the list index is the
            // band.
            decimal[] frqs = { 118.000m, 144.000m, 430.000m, 250.000m };
            BindingList<BandMemory> list = new BindingList<BandMemory>();
            foreach (decimal frq in frqs)
            {
                // Receive and transmit are the same frequency; AutoStep is on and the mode and
                // step come from DataForm's rules, so 118.000 gives AM with a 25.0KHz step.
                list.Add(new BandMemory { RxFrq = frq, TxFrq = frq, Mode = DataForm.auto_Mode(frq), AutoStep = true, Step = DataForm.auto_Step(frq), MemUse = true });
            }
            return list;
        }
    }
}
