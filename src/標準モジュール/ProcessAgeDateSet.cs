/*
 * Fills a ProcessAgeDate from the static ProcessAgeData.PROCESS_YEAR and parses it again for every
 * property. Each value is PROCESS_YEAR minus N joined to "/01/01" or "/01/02", and the _NEXT
 * values add one year back. PROCESS_YEAR must hold an integer string before DateSet is called, or
 * int.Parse throws, and nothing here catches it.
 */
namespace PayCalcDX.標準モジュール
{
    /// <summary>
    /// 年齢と年度の判定
    /// </summary>
    class ProcessAgeDateSet
    {
        public ProcessAgeDate DateSet()
        {
            ProcessAgeDate pad = new ProcessAgeDate();

            // For a processing year Y this is Y-1 as plain digits.
            pad.SYR_NEN = (int.Parse(ProcessAgeData.PROCESS_YEAR) - 1).ToString();
            // Each MIMAN/IJYOU pair shares a year and differs by one day. For year Y, 16_MIMAN is
            // (Y-16)/01/02 and 16_IJYOU is (Y-16)/01/01.
            pad.NENCHO_NEN_16_MIMAN = (int.Parse(ProcessAgeData.PROCESS_YEAR) - 16) + "/01/02";
            pad.NENCHO_NEN_16_IJYOU = (int.Parse(ProcessAgeData.PROCESS_YEAR) - 16) + "/01/01";
            pad.NENCHO_NEN_19_MIMAN = (int.Parse(ProcessAgeData.PROCESS_YEAR) - 19) + "/01/02";
            pad.NENCHO_NEN_19_IJYOU = (int.Parse(ProcessAgeData.PROCESS_YEAR) - 19) + "/01/01";
            pad.NENCHO_NEN_23_IJYOU = (int.Parse(ProcessAgeData.PROCESS_YEAR) - 23) + "/01/01";
            pad.NENCHO_NEN_23_MIMAN = (int.Parse(ProcessAgeData.PROCESS_YEAR) - 23) + "/01/02";
            pad.NENCHO_NEN_30_MIMAN = (int.Parse(ProcessAgeData.PROCESS_YEAR) - 30) + "/01/02";
            pad.NENCHO_NEN_30_IJYOU = (int.Parse(ProcessAgeData.PROCESS_YEAR) - 30) + "/01/01";
            pad.NENCHO_NEN_65_IJYOU = (int.Parse(ProcessAgeData.PROCESS_YEAR) - 65) + "/01/01";
            pad.NENCHO_NEN_70_MIMAN = (int.Parse(ProcessAgeData.PROCESS_YEAR) - 70) + "/01/02";
            pad.NENCHO_NEN_70_IJYOU = (int.Parse(ProcessAgeData.PROCESS_YEAR) - 70) + "/01/01";

            // One year later than the matching value above, e.g. (Y-15)/01/02 for 16_MIMAN_NEXT.
            pad.NENCHO_NEN_16_MIMAN_NEXT = (int.Parse(ProcessAgeData.PROCESS_YEAR) - 16 + 1) + "/01/02";
            pad.NENCHO_NEN_16_IJYOU_NEXT = (int.Parse(ProcessAgeData.PROCESS_YEAR) - 16 + 1) + "/01/01";
            pad.NENCHO_NEN_19_MIMAN_NEXT = (int.Parse(ProcessAgeData.PROCESS_YEAR) - 19 + 1) + "/01/02";
            pad.NENCHO_NEN_19_IJYOU_NEXT = (int.Parse(ProcessAgeData.PROCESS_YEAR) - 19 + 1) + "/01/01";
            pad.NENCHO_NEN_23_MIMAN_NEXT = (int.Parse(ProcessAgeData.PROCESS_YEAR) - 23 + 1) + "/01/02";
            pad.NENCHO_NEN_23_IJYOU_NEXT = (int.Parse(ProcessAgeData.PROCESS_YEAR) - 23 + 1) + "/01/01";
            pad.NENCHO_NEN_30_MIMAN_NEXT = (int.Parse(ProcessAgeData.PROCESS_YEAR) - 30 + 1) + "/01/02";
            pad.NENCHO_NEN_70_MIMAN_NEXT = (int.Parse(ProcessAgeData.PROCESS_YEAR) - 70 + 1) + "/01/02";
            pad.NENCHO_NEN_70_IJYOU_NEXT = (int.Parse(ProcessAgeData.PROCESS_YEAR) - 70 + 1) + "/01/01";
            return pad;
        }
    }
}
