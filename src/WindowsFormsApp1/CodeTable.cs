using System;
using System.Collections.Generic;
using System.Data.SQLite;
using PayCalcDX.標準モジュール;

namespace WindowsFormsApp1
{
    /// <summary>
    /// Single shared instance holding every code/value pair from M_コード. It is loaded once, on first
    /// use of the class, and never reloaded, so edits to M_コード made after that do not show until
    /// restart.
    /// </summary>
    class CodeTable
    {
        // ディクショナリの初期化
        private Dictionary<string, string> dic = new Dictionary<string, string>();

        private static CodeTable instance = new CodeTable();

        public static CodeTable getInstance()
        {
            return instance;
        }

        private CodeTable()
        {
            DbAccess dba = new DbAccess();
            MFunction mFunction = new MFunction();

            try
            {
                dba.open();

                string sql = "SELECT 項目区分,項目名,コード,値 From M_コード ORDER BY 項目区分,項目名,コード";

                SQLiteDataReader reader = dba.executeQueryReader(sql);
                while (reader.Read())
                {
                    // The key is 項目名 + "&&" + コード and leaves out 項目区分. For a repeated name/code pair
                    // the first row read is kept and later ones are skipped.
                    string key = reader["項目名"].ToString() + "&&" + reader["コード"].ToString();
                    if (!dic.ContainsKey(key))
                        dic.Add(key, reader["値"].ToString());
                }
            }
            catch (Exception ex)
            {
                dba.rollback();
                mFunction.systemError(ex);
            }
            finally
            {
                dba.close();
            }
        }

        /// <summary>
        /// ・項目名とコード(mCode)に対応する値を返却
        /// </summary>
        /// <param name="mName"></param>
        /// <param name="mCode"></param>
        /// <returns>返還後の文字列</returns>
        public string codeChange(string mName, string mCode)
        {
            // 検索
            string value = null;
            // An unknown name/code pair yields an empty string, never null, so callers can display
            // the result directly.
            if (!dic.TryGetValue(mName + "&&" + mCode, out value))
                value = "";

            return value;
        }
    }
}
