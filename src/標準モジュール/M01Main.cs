/*
 * Shared helpers for the pay and bonus screens: a yes/no prompt after saving, and moving the
 * selection in an employee grid forward or backward with wrap-around.
 */
using System.Windows.Forms;

namespace PayCalcDX.標準モジュール
{
    /// <summary>
    /// 給与処理・賞与処理の共通処理
    /// </summary>
    class M01Main
    {
        /// <summary>
        /// 登録後の確認（「入力内容を登録しました　次の人を処理しますか？」）。はいなら 1、いいえなら 0
        /// </summary>
        public int dialogRegistAsk()
        {
            if (MessageBox.Show(MConst.HM001W, MConst.MSG_TITLE, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// 従業員一覧で次の人を選ぶ（最後の人の次は先頭）。
        /// 列 0（Number）は非表示なので、現在のセルは列 1（No）に置く。選択が変わると画面が従業員を読み直す
        /// </summary>
        public void payCalcEmpNext(DataGridView dgv)
        {
            if (dgv.Rows.Count == 0)
            {
                return;
            }
            // With no selected row the index starts at -1, so the step below lands on the first
            // row.
            int index = dgv.SelectedRows.Count > 0 ? dgv.SelectedRows[0].Index : -1;
            // From the last row the selection wraps to row 0; with 5 rows, index 4 goes to 0.
            if (index >= dgv.Rows.Count - 1)
            {
                index = 0;
            }
            else
            {
                index++;
            }
            // Setting CurrentCell moves the selection; column 1 is used because a hidden cell
            // cannot become the current cell.
            dgv.CurrentCell = dgv[1, index];
        }

        /// <summary>
        /// 従業員一覧で前の人を選ぶ（先頭の人の前は最後）
        /// </summary>
        public void payCalcEmpPrev(DataGridView dgv)
        {
            if (dgv.Rows.Count == 0)
            {
                return;
            }
            // With no selection the index starts one past the end, so the step below lands on the
            // last row; from row 0 it wraps to the last row.
            int index = dgv.SelectedRows.Count > 0 ? dgv.SelectedRows[0].Index : dgv.Rows.Count;
            if (index <= 0)
            {
                index = dgv.Rows.Count - 1;
            }
            else
            {
                index--;
            }
            dgv.CurrentCell = dgv[1, index];
        }
    }
}
