/*
 * Fills combo boxes from code tables. Each method opens its own connection, turns the rows into
 * CmbObject items and binds them with Value shown and Key as the value. Errors are not caught
 * here: the finally block closes the connection and the exception goes on to the caller.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace PayCalcDX.標準モジュール
{
    /// <summary>
    /// コントロール共通処理
    /// </summary>
    class MControl
    {
        /// <summary>
        /// M_コードの項目区分のコードと値をコードの数値順にコンボボックスに設定（SelectedValue がコード）
        /// </summary>
        public void getConstdt(ComboBox cmb, string kubun)
        {
            DbAccess db = new DbAccess();
            try
            {
                db.open();
                // Casting コード to an integer sorts numerically, so "10" comes after "9" instead of
                // after "1".
                DataTable dt = db.executeQueryAdapter("SELECT コード, 値 FROM M_コード WHERE 項目区分 = @p0 ORDER BY CAST(コード AS INTEGER)", kubun);
                List<CmbObject> items = new List<CmbObject>();
                foreach (DataRow dr in dt.Rows)
                {
                    CmbObject item = new CmbObject();
                    item.CmbObj(dr["コード"].ToString(), dr["値"].ToString());
                    items.Add(item);
                }
                // DisplayMember and ValueMember are set before DataSource so that the bound list
                // uses them from the start.
                cmb.DisplayMember = "Value";
                cmb.ValueMember = "Key";
                cmb.DataSource = items;
            }
            finally
            {
                db.close();
            }
        }

        /// <summary>
        /// M_部門情報の部門番号と部門名をコンボボックスに設定（SelectedItem の Key が部門番号）。名称のない番号は出さない
        /// </summary>
        public void getBumon(ComboBox cmb)
        {
            DbAccess db = new DbAccess();
            try
            {
                db.open();
                // IFNULL treats a NULL name like an empty one, so both are left out; the order is
                // numeric, as in getConstdt.
                DataTable dt = db.executeQueryAdapter("SELECT 部門番号, 部門名 FROM M_部門情報 WHERE IFNULL(部門名, '') != '' ORDER BY CAST(部門番号 AS INTEGER)");
                List<CmbObject> items = new List<CmbObject>();
                foreach (DataRow dr in dt.Rows)
                {
                    CmbObject item = new CmbObject();
                    item.CmbObj(dr["部門番号"].ToString(), dr["部門名"].ToString());
                    items.Add(item);
                }
                cmb.DisplayMember = "Value";
                cmb.ValueMember = "Key";
                cmb.DataSource = items;
            }
            finally
            {
                db.close();
            }
        }
    }
}
