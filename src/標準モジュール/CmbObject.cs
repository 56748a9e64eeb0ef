/*
 * Holds one combo box entry; MControl binds lists of these, showing Value and returning Key as the
 * selected value.
 */
namespace PayCalcDX.標準モジュール
{
    /// <summary>
    /// コンボボックスの項目（Key がコード、Value が表示名）
    /// </summary>
    class CmbObject
    {
        public string Key { get; set; }
        public string Value { get; set; }

        public void CmbObj(string key, string value)
        {
            this.Key = key;
            this.Value = value;
        }
    }
}
