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
        /// M_コードの項目区分のコードと値をコンボボックスに設定（SelectedValue がコード）
        /// </summary>
        public void getConstdt(ComboBox cmb, string kubun)
        {
            DbAccess db = new DbAccess();
            try
            {
                db.open();
                DataTable dt = db.executeQueryAdapter("SELECT コード, 値 FROM M_コード WHERE 項目区分 = @p0 ORDER BY コード", kubun);
                List<CmbObject> items = new List<CmbObject>();
                foreach (DataRow dr in dt.Rows)
                {
                    CmbObject item = new CmbObject();
                    item.CmbObj(dr["コード"].ToString(), dr["値"].ToString());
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
