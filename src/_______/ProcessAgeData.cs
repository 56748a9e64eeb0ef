namespace PayCalcDX.標準モジュール
{
    /// <summary>
    /// 年齢判定の処理年（西暦）
    /// </summary>
    static class ProcessAgeData
    {
        public static string PROCESS_YEAR { get; set; } = MConst.SYR_NEN;
    }
}
