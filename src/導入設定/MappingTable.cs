/*
 * Translates spreadsheet field names (the "txt_" names) into DataTable header names using a fixed
 * two-column lookup table. The constructor fills the table once, and nothing modifies it
 * afterwards. getDataColumn scans the rows in order and returns the header paired with the first
 * matching field name, or an empty string when none matches.
 */
namespace PayCalcDX.導入設定
{ 
    /// <summary>
    /// マッピングテーブル作成
    /// </summary>
    class MappingTable
    {
        /// <summary>
        /// Excel(左) - DataTable(右)
        /// </summary>
        private string[,] mappingTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MappingTable()
        {

            // Each inner pair is one row: column 0 holds the Excel name and column 1 the header.
            // There are 69 rows: the year, five entries for each of 12 pay slots, and month and
            // day for four bonuses. Excel names use ASCII digits while headers use full-width
            // digits, so "txt_給月10" maps to "支給月１０".
            mappingTable = new string[,]
            {
                { "txt_処理年"   , "支給年"},
                { "txt_給月1"     , "支給月１"},{ "txt_給日1"     , "支給日１"},      { "txt_対象年1" , "対象年１"  }, { "txt_対象月1" , "対象月１" }, { "txt_所定1" ,"所定勤務日数１"},
                { "txt_給月2"     , "支給月２"},{ "txt_給日2"     , "支給日２"},      { "txt_対象年2" , "対象年２"  }, { "txt_対象月2" , "対象月２" }, { "txt_所定2" ,"所定勤務日数２"},
                { "txt_給月3"     , "支給月３"},{ "txt_給日3"     , "支給日３"},      { "txt_対象年3" , "対象年３"  }, { "txt_対象月3" , "対象月３" }, { "txt_所定3" ,"所定勤務日数３"},
                { "txt_給月4"     , "支給月４"},{ "txt_給日4"     , "支給日４"},      { "txt_対象年4" , "対象年４"  }, { "txt_対象月4" , "対象月４" }, { "txt_所定4" ,"所定勤務日数４"},
                { "txt_給月5"     , "支給月５"},{ "txt_給日5"     , "支給日５"},      { "txt_対象年5" , "対象年５"  }, { "txt_対象月5" , "対象月５" }, { "txt_所定5" ,"所定勤務日数５"},
                { "txt_給月6"     , "支給月６"},{ "txt_給日6"     , "支給日６"},      { "txt_対象年6" , "対象年６"  }, { "txt_対象月6" , "対象月６" }, { "txt_所定6" ,"所定勤務日数６"},
                { "txt_給月7"     , "支給月７"},{ "txt_給日7"     , "支給日７"},      { "txt_対象年7" , "対象年７"  }, { "txt_対象月7" , "対象月７" }, { "txt_所定7" ,"所定勤務日数７"},
                { "txt_給月8"     , "支給月８"},{ "txt_給日8"     , "支給日８"},      { "txt_対象年8" , "対象年８"  }, { "txt_対象月8" , "対象月８" }, { "txt_所定8" ,"所定勤務日数８"},
                { "txt_給月9"     , "支給月９"},{ "txt_給日9"     , "支給日９"},      { "txt_対象年9" , "対象年９"  }, { "txt_対象月9" , "対象月９" }, { "txt_所定9" ,"所定勤務日数９"},
                { "txt_給月10"    , "支給月１０"},{ "txt_給日10"    , "支給日１０"},    { "txt_対象年10", "対象年１０"}, { "txt_対象月10", "対象月１０"},{ "txt_所定10","所定勤務日数１０"},
                { "txt_給月11"    , "支給月１１"},{ "txt_給日11"    , "支給日１１"},    { "txt_対象年11", "対象年１１"}, { "txt_対象月11", "対象月１１"},{ "txt_所定11","所定勤務日数１１"},
                { "txt_給月12"    , "支給月１２"},{ "txt_給日12"    , "支給日１２"},    { "txt_対象年12", "対象年１２"}, { "txt_対象月12", "対象月１２"},{ "txt_所定12","所定勤務日数１２"},
                { "txt_賞月1"     , "１回目賞与支給月"},{ "txt_賞日1"     , "１回目賞与支給日"},
                { "txt_賞月2"     , "２回目賞与支給月"},{ "txt_賞日2"     , "２回目賞与支給日"},
                { "txt_賞月3"     , "３回目賞与支給月"},{ "txt_賞日3"     , "３回目賞与支給日"},
                { "txt_賞月4"     , "４回目賞与支給月"},{ "txt_賞日4"     , "４回目賞与支給日"}
            };
        }

        /// <summary>
        /// Excelの項目名から、DataTableのヘッダー名を返す
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public string getDataColumn(string data)
        {
            // GetLength(0) is the row count (69), so the loop visits every pair once, from top to
            // bottom.
            for (int x = 0; x < mappingTable.GetLength(0); x++)
            {
                // String == compares by value and is case-sensitive, so the input must match
                // exactly. A null input matches no row.
                if (mappingTable[x, 0] == data)
                {
                    return mappingTable[x, 1];
                }
            }

            // An empty string rather than null signals an unknown name, so callers need to check
            // for "".
            return "";
        }
    }
}
