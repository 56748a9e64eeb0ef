namespace PayCalcDX.標準モジュール
{
    /// <summary>
    /// 年齢判定の基準年（西暦）
    /// ProcessAgeDateSet は PROCESS_YEAR − 1 を処理年（SYR_NEN）として年齢の境界日を作るため、処理年 MConst.SYR_NEN の翌年とする
    /// </summary>
    static class ProcessAgeData
    {
        public static string PROCESS_YEAR { get; set; } = (int.Parse(MConst.SYR_NEN) + 1).ToString();
    }
}
