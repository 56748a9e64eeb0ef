using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using AdvanceSoftware.VBReport;
using PayCalcDX.標準モジュール;

namespace PayCalcDX.導入設定
{
    /// <summary>
    /// 従業員台帳印刷：印刷する従業員を選び、従業員台帳（R_従業員台帳、1 人 1 ページ、A4）をプレビューする。
    /// </summary>
    public partial class F_従業員台帳印刷 : Form
    {
        public F_従業員台帳印刷()
        {
            InitializeComponent();
        }

        private void F_従業員台帳印刷_Load(object sender, EventArgs e)
        {
            MFunction MF = new MFunction();

            //--------------------------
            //── 従業員一覧（在籍者が先、並び順。退職者の No には * が付く）
            //--------------------------
            DataTable dt = new DataTable();
            if (MF.getJyuGyoInAll(ref dt) == false)
            {
                Close();
                return;
            }
            foreach (DataRow dr in dt.Rows)
            {
                dgv_従業員.Rows.Add(true, dr["Number"].ToString(), dr["No"].ToString(), dr["氏名"].ToString());
            }
        }

        /// <summary>
        /// 選択された従業員の Number（一覧の並び順）
        /// </summary>
        private string[] getSentakuNumber()
        {
            List<string> list = new List<string>();
            dgv_従業員.EndEdit();
            foreach (DataGridViewRow row in dgv_従業員.Rows)
            {
                if (Convert.ToBoolean(row.Cells["col_選択"].Value))
                {
                    list.Add(row.Cells["col_Number"].Value.ToString());
                }
            }
            return list.ToArray();
        }

        private void btn_印刷_Click(object sender, EventArgs e)
        {
            string[] employeeNo = getSentakuNumber();
            if (employeeNo.Length == 0)
            {
                MessageBox.Show(MConst.DN005E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (MessageBox.Show(employeeNo.Length + MConst.DN003I, MConst.MSG_TITLE, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
            {
                return;
            }

            // R_従業員台帳 は T_従業員情報.Number で従業員を引く（No ではない）
            Document document = new R_従業員台帳().createReport(employeeNo);

            if (document == null || document.ViewData.Count == 0)
            {
                MessageBox.Show(MConst.DN013E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            帳票印刷.F_印刷ビューア F_VIEW = new 帳票印刷.F_印刷ビューア();
            F_VIEW.Document = document;
            F_VIEW.ShowDialog();
        }

        private void btn_全選択_Click(object sender, EventArgs e)
        {
            dgv_従業員.EndEdit();
            foreach (DataGridViewRow row in dgv_従業員.Rows)
            {
                row.Cells["col_選択"].Value = true;
            }
        }

        private void btn_全解除_Click(object sender, EventArgs e)
        {
            dgv_従業員.EndEdit();
            foreach (DataGridViewRow row in dgv_従業員.Rows)
            {
                row.Cells["col_選択"].Value = false;
            }
        }

        private void b_キャンセル_Click(object sender, EventArgs e)
        {
            // 画面を閉じます
            Close();
        }
    }
}
