/*
 * Carries the values that ProcessAgeDateSet.DateSet derives from the processing year. SYR_NEN is
 * the year before it. The other properties are yyyy/01/01 or yyyy/01/02 strings placed a fixed
 * number of years back. The properties are plain settable strings and hold no logic.
 */
namespace PayCalcDX.標準モジュール
{
    /// <summary>
    /// 年齢と年度の判定
    /// </summary>
    class ProcessAgeDate
    {
        public string SYR_NEN { set; get; }
        public string NENCHO_NEN_16_MIMAN { set; get; }
        public string NENCHO_NEN_16_IJYOU { set; get; }
        public string NENCHO_NEN_19_MIMAN { set; get; }
        public string NENCHO_NEN_19_IJYOU { set; get; }
        public string NENCHO_NEN_23_IJYOU { set; get; }
        public string NENCHO_NEN_23_MIMAN { set; get; }
        public string NENCHO_NEN_30_MIMAN { set; get; }
        public string NENCHO_NEN_30_IJYOU { set; get; }
        public string NENCHO_NEN_65_IJYOU { set; get; }
        public string NENCHO_NEN_70_MIMAN { set; get; }
        public string NENCHO_NEN_70_IJYOU { set; get; }


        /// <summary>
        /// The same thresholds shifted one year later. There is no _NEXT counterpart for 30_IJYOU
        /// or 65_IJYOU.
        /// </summary>
        public string NENCHO_NEN_16_MIMAN_NEXT { set; get; }
        public string NENCHO_NEN_16_IJYOU_NEXT { set; get; }
        public string NENCHO_NEN_19_MIMAN_NEXT { set; get; }
        public string NENCHO_NEN_19_IJYOU_NEXT { set; get; }
        public string NENCHO_NEN_23_MIMAN_NEXT { set; get; }
        public string NENCHO_NEN_23_IJYOU_NEXT { set; get; }
        public string NENCHO_NEN_30_MIMAN_NEXT { set; get; }
        public string NENCHO_NEN_70_MIMAN_NEXT { set; get; }
        public string NENCHO_NEN_70_IJYOU_NEXT { set; get; }
    }
}
