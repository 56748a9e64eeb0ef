/*
 * Static holder for a PRODUCT_MODE string with no logic of its own.
 */
namespace PayCalcDX.標準モジュール
{
    static class TrialProductCode
    {
        public static string PRODUCT_MODE { set; get; }
    }
}
