/*
 * A Windows Forms dialog that shows and edits the payroll item settings stored in M_支給控除項目設定,
 * split into a salary tab and a bonus tab. On Load, getKoujo runs one SELECT through DbAccess, and
 * showKoujo copies the first returned row into the controls. Fixed items go into bordered labels,
 * editable item names into text boxes, and "1" flags into check boxes. The update button reads the
 * same controls back, builds one UPDATE statement with quotes escaped by sqlText, and runs it
 * inside a DbAccess transaction. Both paths call rollback and MFunction.systemError on an
 * exception. The form previews keystrokes so that Enter moves focus like Tab.
 */
using PayCalcDX.標準モジュール;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace PayCalcDX.導入設定
{
    /// <summary>
    /// Holds no data of its own beyond its controls: the database row is the state, read into the
    /// controls on Load and written back from them on update.
    /// </summary>
    public class F_支給控除項目設定 : Form
    {
        /// <summary>
        /// Designer component container; Dispose releases it only when it has been created.
        /// </summary>
        private IContainer components;
        private TabPage tabPage1;
        private TabPage tabPage2;
        /// <summary>
        /// Bound to the column 項目名印字フラグ: checked when the stored value is "1", and saved as '1' or
        /// '0' on update.
        /// </summary>
        private CheckBox ck_print;
        private Label lbl_控除項目;
        private Label lbl_支給項目;
        /// <summary>
        /// Salary allowance-name boxes; txt_給与支給N maps to column 給与支給手当項目N, where the column uses
        /// full-width digits (１０, １１, １２) and the field uses ASCII digits, so the pairing is by
        /// number only.
        /// </summary>
        private TextBox txt_給与支給11;
        private TextBox txt_給与支給10;
        private TextBox txt_給与支給9;
        private TextBox txt_給与支給8;
        private TextBox txt_給与支給7;
        private TextBox txt_給与支給6;
        private TextBox txt_給与支給5;
        private TextBox txt_給与支給4;
        private TextBox txt_給与支給3;
        private TextBox txt_給与支給2;
        private TextBox txt_給与支給1;
        /// <summary>
        /// Tax-exempt flags for the salary allowances; ck_非課税N pairs with column 給与支給非課税区分N and
        /// sits beside txt_給与支給N. These have TabStop off, so Tab and Enter skip them.
        /// </summary>
        private CheckBox ck_非課税12;
        private CheckBox ck_非課税4;
        private CheckBox ck_非課税5;
        private CheckBox ck_非課税6;
        private CheckBox ck_非課税7;
        private CheckBox ck_非課税8;
        private CheckBox ck_非課税9;
        private CheckBox ck_非課税10;
        private CheckBox ck_非課税11;
        private CheckBox ck_非課税3;
        private CheckBox ck_非課税2;
        private CheckBox ck_非課税1;
        /// <summary>
        /// Display-only labels for fixed salary items; showKoujo fills them, but B_OK_Click never
        /// writes them back, so their columns keep whatever the database already holds.
        /// </summary>
        private Label lbl_基本給;
        private Label lbl_給与総支給額;
        private Label lbl_非課税通勤費;
        private Label lbl_課税通勤費;
        private Label lbl_勤怠控除;
        private Label lbl_時間外手当;
        private Label lbl_給与控除差引支給額;
        private Label lbl_総控除額;
        /// <summary>
        /// Salary deduction-name boxes; txt_給与控除N maps to column 給与控除項目N, eight in all.
        /// </summary>
        private TextBox txt_給与控除5;
        private TextBox txt_給与控除6;
        private TextBox txt_給与控除7;
        private TextBox txt_給与控除8;
        private TextBox txt_給与控除4;
        private TextBox txt_給与控除3;
        private TextBox txt_給与控除2;
        private TextBox txt_給与控除1;
        private Label lbl_給与所得税;
        private Label lbl_給与住民税;
        private Label lbl_給与課税対象額;
        private Label lbl_給与社会保険合計;
        private Label lbl_給与雇用保険;
        private Label lbl_給与年金基金;
        private Label lbl_給与厚生年金;
        private Label lbl_給与介護保険;
        private Label lbl_給与健康保険;
        private Label lbl_非課税;
        private TextBox txt_給与支給12;
        /// <summary>
        /// Bonus allowance-name boxes; txt_賞与支給N maps to 賞与手当項目N for N from 1 to 16. Unlike the
        /// salary side, bonus allowances have no tax-exempt check boxes.
        /// </summary>
        private TextBox txt_賞与支給12;
        private TextBox txt_賞与支給11;
        private TextBox txt_賞与支給10;
        private TextBox txt_賞与支給9;
        private TextBox txt_賞与支給8;
        private TextBox txt_賞与支給7;
        private TextBox txt_賞与支給6;
        private TextBox txt_賞与支給5;
        private TextBox txt_賞与支給4;
        private TextBox txt_賞与支給3;
        private TextBox txt_賞与支給2;
        private TextBox txt_賞与支給1;
        private Label lbl_賞与;
        /// <summary>
        /// Static headings on the bonus tab ("控除項目" and "支給項目"), matching lbl_控除項目 and lbl_支給項目 on
        /// the salary tab.
        /// </summary>
        private Label label24;
        private Label label21;
        private Label lbl_賞与控除差引支給額;
        private Label lbl_賞与総控除額;
        /// <summary>
        /// Bonus deduction-name boxes; txt_賞与控除N maps to 賞与控除項目N for N from 1 to 9.
        /// </summary>
        private TextBox txt_賞与控除5;
        private TextBox txt_賞与控除6;
        private TextBox txt_賞与控除7;
        private TextBox txt_賞与控除8;
        private TextBox txt_賞与控除4;
        private TextBox txt_賞与控除3;
        private TextBox txt_賞与控除2;
        private TextBox txt_賞与控除1;
        private Label lbl_賞与所得税;
        private Label lbl_賞与課税対象額;
        private Label lbl_賞与社会保険合計;
        private Label lbl_賞与雇用保険;
        private Label lbl_賞与年金基金;
        private Label lbl_賞与厚生年金;
        private Label lbl_賞与介護保険;
        private Label lbl_賞与健康保険;
        private Label lbl_賞与総支給額;
        private TextBox txt_賞与支給16;
        private TextBox txt_賞与支給15;
        private TextBox txt_賞与支給14;
        private TextBox txt_賞与支給13;
        private TextBox txt_賞与控除9;
        /// <summary>
        /// Holds the two pages: tabPage1 for salary and tabPage2 for bonus.
        /// </summary>
        private TabControl tct_支給控除項目情報;
        private Button B_OK;
        private Button B_CANCEL;

        /// <summary>
        /// The designer setup must run before Load fires, because every handler assumes the
        /// controls exist.
        /// </summary>
        public F_支給控除項目設定()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads; if the read fails, the form closes before the user can
        /// edit, so the update button can only act on values that were actually loaded.
        /// </summary>
        private void F_支給控除項目設定_Load(object sender, EventArgs e)
        {
            // Created but not used here; getKoujo makes its own MFunction for error reporting.
            MFunction function = new MFunction();
            // Placeholder only; getKoujo replaces it through the ref parameter with the table
            // returned by the query.
            DataTable dataTbl = new DataTable();
            if (!this.getKoujo(ref dataTbl))
            {
                // getKoujo has already reported the error, so closing is all that is left to do.
                base.Close();
            }
            else
            {
                // showKoujo reads row 0 only, so the table must hold at least one row; with none,
                // the indexer throws, and nothing here catches it.
                this.showKoujo(dataTbl);
            }
        }

        /// <summary>
        /// Returns true and the query result in dataTbl when the SELECT succeeds. On any exception,
        /// it calls rollback, reports through systemError, and returns false, leaving dataTbl as
        /// the caller passed it. The connection is closed in every case by the finally block.
        /// </summary>
        private bool getKoujo(ref DataTable dataTbl)
        {
            DbAccess access = new DbAccess();
            MFunction function = new MFunction();
            try
            {
                // Column names are listed one per Append with a trailing ", " except the last,
                // because the comma before FROM would break the statement. A new column must keep
                // that pattern and also get a matching line in showKoujo.
                StringBuilder builder = new StringBuilder();
                builder.Append("SELECT ");
                builder.Append("基本給, ");
                builder.Append("給与支給非課税区分１, ");
                builder.Append("給与支給手当項目１, ");
                builder.Append("給与支給非課税区分２, ");
                builder.Append("給与支給手当項目２, ");
                builder.Append("給与支給非課税区分３, ");
                builder.Append("給与支給手当項目３, ");
                builder.Append("給与支給非課税区分４, ");
                builder.Append("給与支給手当項目４, ");
                builder.Append("給与支給非課税区分５, ");
                builder.Append("給与支給手当項目５, ");
                builder.Append("給与支給非課税区分６, ");
                builder.Append("給与支給手当項目６, ");
                builder.Append("給与支給非課税区分７, ");
                builder.Append("給与支給手当項目７, ");
                builder.Append("給与支給非課税区分８, ");
                builder.Append("給与支給手当項目８, ");
                builder.Append("給与支給非課税区分９, ");
                builder.Append("給与支給手当項目９, ");
                builder.Append("給与支給非課税区分１０, ");
                builder.Append("給与支給手当項目１０, ");
                builder.Append("給与支給非課税区分１１, ");
                builder.Append("給与支給手当項目１１, ");
                builder.Append("給与支給非課税区分１２, ");
                builder.Append("給与支給手当項目１２, ");
                builder.Append("時間外手当, ");
                builder.Append("勤怠控除, ");
                builder.Append("課税通勤費, ");
                builder.Append("非課税通勤費, ");
                builder.Append("給与総支給額, ");
                builder.Append("給与健康保険, ");
                builder.Append("給与介護保険, ");
                builder.Append("給与厚生年金, ");
                builder.Append("給与年金基金, ");
                builder.Append("給与雇用保険, ");
                builder.Append("給与社会保険合計, ");
                builder.Append("給与課税対象額, ");
                builder.Append("給与所得税, ");
                builder.Append("給与住民税, ");
                builder.Append("給与控除項目１, ");
                builder.Append("給与控除項目２, ");
                builder.Append("給与控除項目３, ");
                builder.Append("給与控除項目４, ");
                builder.Append("給与控除項目５, ");
                builder.Append("給与控除項目６, ");
                builder.Append("給与控除項目７, ");
                builder.Append("給与控除項目８, ");
                builder.Append("総控除額, ");
                builder.Append("給与控除差引支給額, ");
                builder.Append("賞与, ");
                builder.Append("賞与手当項目１, ");
                builder.Append("賞与手当項目２, ");
                builder.Append("賞与手当項目３, ");
                builder.Append("賞与手当項目４, ");
                builder.Append("賞与手当項目５, ");
                builder.Append("賞与手当項目６, ");
                builder.Append("賞与手当項目７, ");
                builder.Append("賞与手当項目８, ");
                builder.Append("賞与手当項目９, ");
                builder.Append("賞与手当項目１０, ");
                builder.Append("賞与手当項目１１, ");
                builder.Append("賞与手当項目１２, ");
                builder.Append("賞与手当項目１３, ");
                builder.Append("賞与手当項目１４, ");
                builder.Append("賞与手当項目１５, ");
                builder.Append("賞与手当項目１６, ");
                builder.Append("賞与総支給額, ");
                builder.Append("賞与健康保険, ");
                builder.Append("賞与介護保険, ");
                builder.Append("賞与厚生年金, ");
                builder.Append("賞与年金基金, ");
                builder.Append("賞与雇用保険, ");
                builder.Append("賞与社会保険合計, ");
                builder.Append("賞与課税対象額, ");
                builder.Append("賞与所得税, ");
                builder.Append("賞与控除項目１, ");
                builder.Append("賞与控除項目２, ");
                builder.Append("賞与控除項目３, ");
                builder.Append("賞与控除項目４, ");
                builder.Append("賞与控除項目５, ");
                builder.Append("賞与控除項目６, ");
                builder.Append("賞与控除項目７, ");
                builder.Append("賞与控除項目８, ");
                builder.Append("賞与控除項目９, ");
                builder.Append("賞与総控除額, ");
                builder.Append("賞与控除差引支給額, ");
                builder.Append("項目名印字フラグ ");
                // No WHERE clause: every row of the table comes back, and showKoujo uses only the
                // first.
                builder.Append("FROM M_支給控除項目設定 ");
                // Opened inside the try so that a failed open is reported like a failed query, and
                // the finally block still runs close.
                access.open();
                dataTbl = access.executeQueryAdapter(builder.ToString());
                return true;
            }
            catch (Exception exception)
            {
                // No transaction is begun on this read path; rollback is called the same way as in
                // B_OK_Click.
                access.rollback();
                function.systemError(exception);
                return false;
            }
            finally
            {
                access.close();
            }
        }

        /// <summary>
        /// Copies row 0 into the controls by column name; any name that does not match the SELECT
        /// list in getKoujo throws at this point. ToString turns a DBNull into an empty string, so
        /// missing values show as blank labels or text boxes.
        /// </summary>
        private void showKoujo(DataTable dt)
        {
            // Salary-side figures shown as read-only labels; none of these appear in the UPDATE
            // built by B_OK_Click.
            this.lbl_基本給.Text = dt.Rows[0]["基本給"].ToString();
            this.lbl_時間外手当.Text = dt.Rows[0]["時間外手当"].ToString();
            this.lbl_勤怠控除.Text = dt.Rows[0]["勤怠控除"].ToString();
            this.lbl_課税通勤費.Text = dt.Rows[0]["課税通勤費"].ToString();
            this.lbl_非課税通勤費.Text = dt.Rows[0]["非課税通勤費"].ToString();
            this.lbl_給与総支給額.Text = dt.Rows[0]["給与総支給額"].ToString();
            this.lbl_給与健康保険.Text = dt.Rows[0]["給与健康保険"].ToString();
            this.lbl_給与介護保険.Text = dt.Rows[0]["給与介護保険"].ToString();
            this.lbl_給与厚生年金.Text = dt.Rows[0]["給与厚生年金"].ToString();
            this.lbl_給与年金基金.Text = dt.Rows[0]["給与年金基金"].ToString();
            this.lbl_給与雇用保険.Text = dt.Rows[0]["給与雇用保険"].ToString();
            this.lbl_給与社会保険合計.Text = dt.Rows[0]["給与社会保険合計"].ToString();
            this.lbl_給与課税対象額.Text = dt.Rows[0]["給与課税対象額"].ToString();
            this.lbl_給与所得税.Text = dt.Rows[0]["給与所得税"].ToString();
            this.lbl_給与住民税.Text = dt.Rows[0]["給与住民税"].ToString();
            this.lbl_総控除額.Text = dt.Rows[0]["総控除額"].ToString();
            this.lbl_給与控除差引支給額.Text = dt.Rows[0]["給与控除差引支給額"].ToString();
            // Bonus-side figures, also shown in labels and never written back.
            this.lbl_賞与.Text = dt.Rows[0]["賞与"].ToString();
            this.lbl_賞与総支給額.Text = dt.Rows[0]["賞与総支給額"].ToString();
            this.lbl_賞与健康保険.Text = dt.Rows[0]["賞与健康保険"].ToString();
            this.lbl_賞与介護保険.Text = dt.Rows[0]["賞与介護保険"].ToString();
            this.lbl_賞与厚生年金.Text = dt.Rows[0]["賞与厚生年金"].ToString();
            this.lbl_賞与年金基金.Text = dt.Rows[0]["賞与年金基金"].ToString();
            this.lbl_賞与雇用保険.Text = dt.Rows[0]["賞与雇用保険"].ToString();
            this.lbl_賞与社会保険合計.Text = dt.Rows[0]["賞与社会保険合計"].ToString();
            this.lbl_賞与課税対象額.Text = dt.Rows[0]["賞与課税対象額"].ToString();
            this.lbl_賞与所得税.Text = dt.Rows[0]["賞与所得税"].ToString();
            this.lbl_賞与総控除額.Text = dt.Rows[0]["賞与総控除額"].ToString();
            this.lbl_賞与控除差引支給額.Text = dt.Rows[0]["賞与控除差引支給額"].ToString();
            // A flag counts as set only when its text is exactly "1"; "0", an empty string from
            // DBNull, or any other value leaves the box unchecked. For example, "1" gives Checked
            // = true, and " 1" gives false.
            if (dt.Rows[0]["給与支給非課税区分１"].ToString() == "1")
            {
                this.ck_非課税1.Checked = true;
            }
            else
            {
                this.ck_非課税1.Checked = false;
            }
            if (dt.Rows[0]["給与支給非課税区分２"].ToString() == "1")
            {
                this.ck_非課税2.Checked = true;
            }
            else
            {
                this.ck_非課税2.Checked = false;
            }
            if (dt.Rows[0]["給与支給非課税区分３"].ToString() == "1")
            {
                this.ck_非課税3.Checked = true;
            }
            else
            {
                this.ck_非課税3.Checked = false;
            }
            if (dt.Rows[0]["給与支給非課税区分４"].ToString() == "1")
            {
                this.ck_非課税4.Checked = true;
            }
            else
            {
                this.ck_非課税4.Checked = false;
            }
            if (dt.Rows[0]["給与支給非課税区分５"].ToString() == "1")
            {
                this.ck_非課税5.Checked = true;
            }
            else
            {
                this.ck_非課税5.Checked = false;
            }
            if (dt.Rows[0]["給与支給非課税区分６"].ToString() == "1")
            {
                this.ck_非課税6.Checked = true;
            }
            else
            {
                this.ck_非課税6.Checked = false;
            }
            if (dt.Rows[0]["給与支給非課税区分７"].ToString() == "1")
            {
                this.ck_非課税7.Checked = true;
            }
            else
            {
                this.ck_非課税7.Checked = false;
            }
            if (dt.Rows[0]["給与支給非課税区分８"].ToString() == "1")
            {
                this.ck_非課税8.Checked = true;
            }
            else
            {
                this.ck_非課税8.Checked = false;
            }
            if (dt.Rows[0]["給与支給非課税区分９"].ToString() == "1")
            {
                this.ck_非課税9.Checked = true;
            }
            else
            {
                this.ck_非課税9.Checked = false;
            }
            if (dt.Rows[0]["給与支給非課税区分１０"].ToString() == "1")
            {
                this.ck_非課税10.Checked = true;
            }
            else
            {
                this.ck_非課税10.Checked = false;
            }
            if (dt.Rows[0]["給与支給非課税区分１１"].ToString() == "1")
            {
                this.ck_非課税11.Checked = true;
            }
            else
            {
                this.ck_非課税11.Checked = false;
            }
            if (dt.Rows[0]["給与支給非課税区分１２"].ToString() == "1")
            {
                this.ck_非課税12.Checked = true;
            }
            else
            {
                this.ck_非課税12.Checked = false;
            }
            // Editable names; whatever is shown here is what B_OK_Click will later save, so a
            // blank column comes back as an empty string rather than NULL.
            this.txt_給与支給1.Text = dt.Rows[0]["給与支給手当項目１"].ToString();
            this.txt_給与支給2.Text = dt.Rows[0]["給与支給手当項目２"].ToString();
            this.txt_給与支給3.Text = dt.Rows[0]["給与支給手当項目３"].ToString();
            this.txt_給与支給4.Text = dt.Rows[0]["給与支給手当項目４"].ToString();
            this.txt_給与支給5.Text = dt.Rows[0]["給与支給手当項目５"].ToString();
            this.txt_給与支給6.Text = dt.Rows[0]["給与支給手当項目６"].ToString();
            this.txt_給与支給7.Text = dt.Rows[0]["給与支給手当項目７"].ToString();
            this.txt_給与支給8.Text = dt.Rows[0]["給与支給手当項目８"].ToString();
            this.txt_給与支給9.Text = dt.Rows[0]["給与支給手当項目９"].ToString();
            this.txt_給与支給10.Text = dt.Rows[0]["給与支給手当項目１０"].ToString();
            this.txt_給与支給11.Text = dt.Rows[0]["給与支給手当項目１１"].ToString();
            this.txt_給与支給12.Text = dt.Rows[0]["給与支給手当項目１２"].ToString();
            this.txt_給与控除1.Text = dt.Rows[0]["給与控除項目１"].ToString();
            this.txt_給与控除2.Text = dt.Rows[0]["給与控除項目２"].ToString();
            this.txt_給与控除3.Text = dt.Rows[0]["給与控除項目３"].ToString();
            this.txt_給与控除4.Text = dt.Rows[0]["給与控除項目４"].ToString();
            this.txt_給与控除5.Text = dt.Rows[0]["給与控除項目５"].ToString();
            this.txt_給与控除6.Text = dt.Rows[0]["給与控除項目６"].ToString();
            this.txt_給与控除7.Text = dt.Rows[0]["給与控除項目７"].ToString();
            this.txt_給与控除8.Text = dt.Rows[0]["給与控除項目８"].ToString();
            this.txt_賞与支給1.Text = dt.Rows[0]["賞与手当項目１"].ToString();
            this.txt_賞与支給2.Text = dt.Rows[0]["賞与手当項目２"].ToString();
            this.txt_賞与支給3.Text = dt.Rows[0]["賞与手当項目３"].ToString();
            this.txt_賞与支給4.Text = dt.Rows[0]["賞与手当項目４"].ToString();
            this.txt_賞与支給5.Text = dt.Rows[0]["賞与手当項目５"].ToString();
            this.txt_賞与支給6.Text = dt.Rows[0]["賞与手当項目６"].ToString();
            this.txt_賞与支給7.Text = dt.Rows[0]["賞与手当項目７"].ToString();
            this.txt_賞与支給8.Text = dt.Rows[0]["賞与手当項目８"].ToString();
            this.txt_賞与支給9.Text = dt.Rows[0]["賞与手当項目９"].ToString();
            this.txt_賞与支給10.Text = dt.Rows[0]["賞与手当項目１０"].ToString();
            this.txt_賞与支給11.Text = dt.Rows[0]["賞与手当項目１１"].ToString();
            this.txt_賞与支給12.Text = dt.Rows[0]["賞与手当項目１２"].ToString();
            this.txt_賞与支給13.Text = dt.Rows[0]["賞与手当項目１３"].ToString();
            this.txt_賞与支給14.Text = dt.Rows[0]["賞与手当項目１４"].ToString();
            this.txt_賞与支給15.Text = dt.Rows[0]["賞与手当項目１５"].ToString();
            this.txt_賞与支給16.Text = dt.Rows[0]["賞与手当項目１６"].ToString();
            this.txt_賞与控除1.Text = dt.Rows[0]["賞与控除項目１"].ToString();
            this.txt_賞与控除2.Text = dt.Rows[0]["賞与控除項目２"].ToString();
            this.txt_賞与控除3.Text = dt.Rows[0]["賞与控除項目３"].ToString();
            this.txt_賞与控除4.Text = dt.Rows[0]["賞与控除項目４"].ToString();
            this.txt_賞与控除5.Text = dt.Rows[0]["賞与控除項目５"].ToString();
            this.txt_賞与控除6.Text = dt.Rows[0]["賞与控除項目６"].ToString();
            this.txt_賞与控除7.Text = dt.Rows[0]["賞与控除項目７"].ToString();
            this.txt_賞与控除8.Text = dt.Rows[0]["賞与控除項目８"].ToString();
            this.txt_賞与控除9.Text = dt.Rows[0]["賞与控除項目９"].ToString();
            // Same "1" rule as the tax-exempt flags.
            if (dt.Rows[0]["項目名印字フラグ"].ToString() == "1")
            {
                this.ck_print.Checked = true;
            }
            else
            {
                this.ck_print.Checked = false;
            }
        }

        /// <summary>
        /// Closes without saving; edits since the last update are discarded.
        /// </summary>
        private void B_CANCEL_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Doubles each single quote so that typed text stays inside its SQL string literal. For
        /// example, A'B becomes A''B, which reads back as A'B. A null value would throw, but
        /// TextBox.Text is what is passed here.
        /// </summary>
        private static string sqlText(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Saves the flags and names from both tabs with one UPDATE inside a transaction. On
        /// success, it shows a message and then commits. On any exception, it rolls back and
        /// reports through systemError. The connection is closed in every case.
        /// </summary>
        private void B_OK_Click(object sender, EventArgs e)
        {
            DbAccess access = new DbAccess();
            StringBuilder builder = new StringBuilder();
            MFunction function = new MFunction();
            // num and num2 are the stored forms of unchecked and checked: a box writes '0' or '1'
            // as a quoted string, matching the "1" test in showKoujo.
            int num = 0;
            int num2 = 1;
            // Opened and the transaction begun before the try block, so a failure here is not
            // caught by the handlers below.
            access.open();
            access.biginTrans();
            try
            {
                // No WHERE clause, so the new values are applied to every row of the table, the
                // same rows getKoujo reads.
                builder.Append("UPDATE M_支給控除項目設定 SET  ");
                if (this.ck_非課税1.Checked)
                {
                    builder.Append("給与支給非課税区分１ = '" + num2.ToString() + "', ");
                }
                else
                {
                    builder.Append("給与支給非課税区分１ = '" + num.ToString() + "', ");
                }
                if (this.ck_非課税2.Checked)
                {
                    builder.Append("給与支給非課税区分２ = '" + num2.ToString() + "', ");
                }
                else
                {
                    builder.Append("給与支給非課税区分２ = '" + num.ToString() + "', ");
                }
                if (this.ck_非課税3.Checked)
                {
                    builder.Append("給与支給非課税区分３ = '" + num2.ToString() + "', ");
                }
                else
                {
                    builder.Append("給与支給非課税区分３ = '" + num.ToString() + "', ");
                }
                if (this.ck_非課税4.Checked)
                {
                    builder.Append("給与支給非課税区分４ = '" + num2.ToString() + "', ");
                }
                else
                {
                    builder.Append("給与支給非課税区分４ = '" + num.ToString() + "', ");
                }
                if (this.ck_非課税5.Checked)
                {
                    builder.Append("給与支給非課税区分５ = '" + num2.ToString() + "', ");
                }
                else
                {
                    builder.Append("給与支給非課税区分５ = '" + num.ToString() + "', ");
                }
                if (this.ck_非課税6.Checked)
                {
                    builder.Append("給与支給非課税区分６ = '" + num2.ToString() + "', ");
                }
                else
                {
                    builder.Append("給与支給非課税区分６ = '" + num.ToString() + "', ");
                }
                if (this.ck_非課税7.Checked)
                {
                    builder.Append("給与支給非課税区分７ = '" + num2.ToString() + "', ");
                }
                else
                {
                    builder.Append("給与支給非課税区分７ = '" + num.ToString() + "', ");
                }
                if (this.ck_非課税8.Checked)
                {
                    builder.Append("給与支給非課税区分８ = '" + num2.ToString() + "', ");
                }
                else
                {
                    builder.Append("給与支給非課税区分８ = '" + num.ToString() + "', ");
                }
                if (this.ck_非課税9.Checked)
                {
                    builder.Append("給与支給非課税区分９ = '" + num2.ToString() + "', ");
                }
                else
                {
                    builder.Append("給与支給非課税区分９ = '" + num.ToString() + "', ");
                }
                if (this.ck_非課税10.Checked)
                {
                    builder.Append("給与支給非課税区分１０ = '" + num2.ToString() + "', ");
                }
                else
                {
                    builder.Append("給与支給非課税区分１０ = '" + num.ToString() + "', ");
                }
                if (this.ck_非課税11.Checked)
                {
                    builder.Append("給与支給非課税区分１１ = '" + num2.ToString() + "', ");
                }
                else
                {
                    builder.Append("給与支給非課税区分１１ = '" + num.ToString() + "', ");
                }
                if (this.ck_非課税12.Checked)
                {
                    builder.Append("給与支給非課税区分１２ = '" + num2.ToString() + "', ");
                }
                else
                {
                    builder.Append("給与支給非課税区分１２ = '" + num.ToString() + "', ");
                }
                // Each name goes through sqlText before being wrapped in quotes, so a quote typed
                // by the user cannot end the literal early.
                builder.Append("給与支給手当項目１ = '" + sqlText(this.txt_給与支給1.Text) + "', ");
                builder.Append("給与支給手当項目２ = '" + sqlText(this.txt_給与支給2.Text) + "', ");
                builder.Append("給与支給手当項目３ = '" + sqlText(this.txt_給与支給3.Text) + "', ");
                builder.Append("給与支給手当項目４ = '" + sqlText(this.txt_給与支給4.Text) + "', ");
                builder.Append("給与支給手当項目５ = '" + sqlText(this.txt_給与支給5.Text) + "', ");
                builder.Append("給与支給手当項目６ = '" + sqlText(this.txt_給与支給6.Text) + "', ");
                builder.Append("給与支給手当項目７ = '" + sqlText(this.txt_給与支給7.Text) + "', ");
                builder.Append("給与支給手当項目８ = '" + sqlText(this.txt_給与支給8.Text) + "', ");
                builder.Append("給与支給手当項目９ = '" + sqlText(this.txt_給与支給9.Text) + "', ");
                builder.Append("給与支給手当項目１０ = '" + sqlText(this.txt_給与支給10.Text) + "', ");
                builder.Append("給与支給手当項目１１ = '" + sqlText(this.txt_給与支給11.Text) + "', ");
                builder.Append("給与支給手当項目１２ = '" + sqlText(this.txt_給与支給12.Text) + "', ");
                builder.Append("給与控除項目１ = '" + sqlText(this.txt_給与控除1.Text) + "', ");
                builder.Append("給与控除項目２ = '" + sqlText(this.txt_給与控除2.Text) + "', ");
                builder.Append("給与控除項目３ = '" + sqlText(this.txt_給与控除3.Text) + "', ");
                builder.Append("給与控除項目４ = '" + sqlText(this.txt_給与控除4.Text) + "', ");
                builder.Append("給与控除項目５ = '" + sqlText(this.txt_給与控除5.Text) + "', ");
                builder.Append("給与控除項目６ = '" + sqlText(this.txt_給与控除6.Text) + "', ");
                builder.Append("給与控除項目７ = '" + sqlText(this.txt_給与控除7.Text) + "', ");
                builder.Append("給与控除項目８ = '" + sqlText(this.txt_給与控除8.Text) + "', ");
                builder.Append("賞与手当項目１ = '" + sqlText(this.txt_賞与支給1.Text) + "', ");
                builder.Append("賞与手当項目２ = '" + sqlText(this.txt_賞与支給2.Text) + "', ");
                builder.Append("賞与手当項目３ = '" + sqlText(this.txt_賞与支給3.Text) + "', ");
                builder.Append("賞与手当項目４ = '" + sqlText(this.txt_賞与支給4.Text) + "', ");
                builder.Append("賞与手当項目５ = '" + sqlText(this.txt_賞与支給5.Text) + "', ");
                builder.Append("賞与手当項目６ = '" + sqlText(this.txt_賞与支給6.Text) + "', ");
                builder.Append("賞与手当項目７ = '" + sqlText(this.txt_賞与支給7.Text) + "', ");
                builder.Append("賞与手当項目８ = '" + sqlText(this.txt_賞与支給8.Text) + "', ");
                builder.Append("賞与手当項目９ = '" + sqlText(this.txt_賞与支給9.Text) + "', ");
                builder.Append("賞与手当項目１０ = '" + sqlText(this.txt_賞与支給10.Text) + "', ");
                builder.Append("賞与手当項目１１ = '" + sqlText(this.txt_賞与支給11.Text) + "', ");
                builder.Append("賞与手当項目１２ = '" + sqlText(this.txt_賞与支給12.Text) + "', ");
                builder.Append("賞与手当項目１３ = '" + sqlText(this.txt_賞与支給13.Text) + "', ");
                builder.Append("賞与手当項目１４ = '" + sqlText(this.txt_賞与支給14.Text) + "', ");
                builder.Append("賞与手当項目１５ = '" + sqlText(this.txt_賞与支給15.Text) + "', ");
                builder.Append("賞与手当項目１６ = '" + sqlText(this.txt_賞与支給16.Text) + "', ");
                builder.Append("賞与控除項目１ = '" + sqlText(this.txt_賞与控除1.Text) + "', ");
                builder.Append("賞与控除項目２ = '" + sqlText(this.txt_賞与控除2.Text) + "', ");
                builder.Append("賞与控除項目３ = '" + sqlText(this.txt_賞与控除3.Text) + "', ");
                builder.Append("賞与控除項目４ = '" + sqlText(this.txt_賞与控除4.Text) + "', ");
                builder.Append("賞与控除項目５ = '" + sqlText(this.txt_賞与控除5.Text) + "', ");
                builder.Append("賞与控除項目６ = '" + sqlText(this.txt_賞与控除6.Text) + "', ");
                builder.Append("賞与控除項目７ = '" + sqlText(this.txt_賞与控除7.Text) + "', ");
                builder.Append("賞与控除項目８ = '" + sqlText(this.txt_賞与控除8.Text) + "', ");
                builder.Append("賞与控除項目９ = '" + sqlText(this.txt_賞与控除9.Text) + "', ");
                // This is the last assignment and ends with "; " instead of ", ". Any column added
                // later must go before it, or the list would end with a comma.
                if (this.ck_print.Checked)
                {
                    builder.Append("項目名印字フラグ = '" + num2.ToString() + "'; ");
                }
                else
                {
                    builder.Append("項目名印字フラグ = '" + num.ToString() + "'; ");
                }
                // Runs the UPDATE through the same DbAccess that holds the open transaction, so
                // the commit below covers it.
                access.executeQueryReader(builder.ToString());
                // The message box blocks until the user closes it, and commit runs only after
                // that; an exception in between sends control to rollback.
                MessageBox.Show("更新しました。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                access.commit();
            }
            catch (Exception exception)
            {
                // Undoes anything executed since biginTrans, so a partial write is not kept; the
                // controls still show the user's unsaved edits.
                access.rollback();
                function.systemError(exception);
            }
            finally
            {
                access.close();
            }
        }

        /// <summary>
        /// Wired to the form's KeyDown with KeyPreview on, so it sees Enter before the focused
        /// control does. Enter moves focus to the next control in tab order, and Shift+Enter moves
        /// to the previous one. Controls with TabStop off, such as the tax-exempt check boxes, are
        /// skipped.
        /// </summary>
        private void F_支給日控除項目設定_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (e.Shift)
                {
                    this.ProcessTabKey(false);
                }
                else
                {
                    this.ProcessTabKey(true);
                }
            }
        }

        /// <summary>
        /// Standard designer disposal: components are released only on an explicit Dispose
        /// (disposing true), then the base Form cleans up its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the dialog: a fixed-size tab control with a salary page and a bonus page, each
        /// laid out as an item column at x=40 and a deduction column at x=287 in rows 24 pixels
        /// apart. Text boxes turn the IME on for Japanese input, and value labels are bordered and
        /// read-only. The print-flag check box and the update and close buttons sit below the tabs.
        /// The method also wires Load, KeyDown with KeyPreview, and the two Click handlers. The
        /// check box text says that items with a zero amount do not get their names printed on
        /// salary and bonus statements.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(F_支給控除項目設定));
            this.tct_支給控除項目情報 = new TabControl();
            this.tabPage1 = new TabPage();
            this.lbl_給与控除差引支給額 = new Label();
            this.lbl_総控除額 = new Label();
            this.txt_給与控除5 = new TextBox();
            this.txt_給与控除6 = new TextBox();
            this.txt_給与控除7 = new TextBox();
            this.txt_給与控除8 = new TextBox();
            this.txt_給与控除4 = new TextBox();
            this.txt_給与控除3 = new TextBox();
            this.txt_給与控除2 = new TextBox();
            this.txt_給与控除1 = new TextBox();
            this.lbl_給与所得税 = new Label();
            this.lbl_給与住民税 = new Label();
            this.lbl_給与課税対象額 = new Label();
            this.lbl_給与社会保険合計 = new Label();
            this.lbl_給与雇用保険 = new Label();
            this.lbl_給与年金基金 = new Label();
            this.lbl_給与厚生年金 = new Label();
            this.lbl_給与介護保険 = new Label();
            this.lbl_給与健康保険 = new Label();
            this.lbl_非課税 = new Label();
            this.txt_給与支給12 = new TextBox();
            this.lbl_給与総支給額 = new Label();
            this.lbl_非課税通勤費 = new Label();
            this.lbl_課税通勤費 = new Label();
            this.lbl_勤怠控除 = new Label();
            this.lbl_時間外手当 = new Label();
            this.txt_給与支給11 = new TextBox();
            this.txt_給与支給10 = new TextBox();
            this.txt_給与支給9 = new TextBox();
            this.txt_給与支給8 = new TextBox();
            this.txt_給与支給7 = new TextBox();
            this.txt_給与支給6 = new TextBox();
            this.txt_給与支給5 = new TextBox();
            this.txt_給与支給4 = new TextBox();
            this.txt_給与支給3 = new TextBox();
            this.txt_給与支給2 = new TextBox();
            this.txt_給与支給1 = new TextBox();
            this.ck_非課税12 = new CheckBox();
            this.ck_非課税4 = new CheckBox();
            this.ck_非課税5 = new CheckBox();
            this.ck_非課税6 = new CheckBox();
            this.ck_非課税7 = new CheckBox();
            this.ck_非課税8 = new CheckBox();
            this.ck_非課税9 = new CheckBox();
            this.ck_非課税10 = new CheckBox();
            this.ck_非課税11 = new CheckBox();
            this.ck_非課税3 = new CheckBox();
            this.ck_非課税2 = new CheckBox();
            this.ck_非課税1 = new CheckBox();
            this.lbl_基本給 = new Label();
            this.lbl_控除項目 = new Label();
            this.lbl_支給項目 = new Label();
            this.tabPage2 = new TabPage();
            this.txt_賞与控除9 = new TextBox();
            this.txt_賞与支給16 = new TextBox();
            this.txt_賞与支給15 = new TextBox();
            this.txt_賞与支給14 = new TextBox();
            this.txt_賞与支給13 = new TextBox();
            this.lbl_賞与控除差引支給額 = new Label();
            this.lbl_賞与総控除額 = new Label();
            this.txt_賞与控除5 = new TextBox();
            this.txt_賞与控除6 = new TextBox();
            this.txt_賞与控除7 = new TextBox();
            this.txt_賞与控除8 = new TextBox();
            this.txt_賞与控除4 = new TextBox();
            this.txt_賞与控除3 = new TextBox();
            this.txt_賞与控除2 = new TextBox();
            this.txt_賞与控除1 = new TextBox();
            this.lbl_賞与所得税 = new Label();
            this.lbl_賞与課税対象額 = new Label();
            this.lbl_賞与社会保険合計 = new Label();
            this.lbl_賞与雇用保険 = new Label();
            this.lbl_賞与年金基金 = new Label();
            this.lbl_賞与厚生年金 = new Label();
            this.lbl_賞与介護保険 = new Label();
            this.lbl_賞与健康保険 = new Label();
            this.lbl_賞与総支給額 = new Label();
            this.txt_賞与支給12 = new TextBox();
            this.txt_賞与支給11 = new TextBox();
            this.txt_賞与支給10 = new TextBox();
            this.txt_賞与支給9 = new TextBox();
            this.txt_賞与支給8 = new TextBox();
            this.txt_賞与支給7 = new TextBox();
            this.txt_賞与支給6 = new TextBox();
            this.txt_賞与支給5 = new TextBox();
            this.txt_賞与支給4 = new TextBox();
            this.txt_賞与支給3 = new TextBox();
            this.txt_賞与支給2 = new TextBox();
            this.txt_賞与支給1 = new TextBox();
            this.lbl_賞与 = new Label();
            this.label24 = new Label();
            this.label21 = new Label();
            this.ck_print = new CheckBox();
            this.B_CANCEL = new Button();
            this.B_OK = new Button();
            this.tct_支給控除項目情報.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tct_支給控除項目情報
            // 
            this.tct_支給控除項目情報.Controls.Add(this.tabPage1);
            this.tct_支給控除項目情報.Controls.Add(this.tabPage2);
            this.tct_支給控除項目情報.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tct_支給控除項目情報.ItemSize = new Size(266, 40);
            this.tct_支給控除項目情報.Location = new Point(12, 12);
            this.tct_支給控除項目情報.Margin = new Padding(0);
            this.tct_支給控除項目情報.Name = "tct_支給控除項目情報";
            this.tct_支給控除項目情報.SelectedIndex = 0;
            this.tct_支給控除項目情報.Size = new Size(536, 588);
            this.tct_支給控除項目情報.SizeMode = TabSizeMode.Fixed;
            this.tct_支給控除項目情報.TabIndex = 0;
            this.tct_支給控除項目情報.TabStop = false;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.BackColor = SystemColors.Control;
            this.tabPage1.Controls.Add(this.lbl_給与控除差引支給額);
            this.tabPage1.Controls.Add(this.lbl_総控除額);
            this.tabPage1.Controls.Add(this.txt_給与控除5);
            this.tabPage1.Controls.Add(this.txt_給与控除6);
            this.tabPage1.Controls.Add(this.txt_給与控除7);
            this.tabPage1.Controls.Add(this.txt_給与控除8);
            this.tabPage1.Controls.Add(this.txt_給与控除4);
            this.tabPage1.Controls.Add(this.txt_給与控除3);
            this.tabPage1.Controls.Add(this.txt_給与控除2);
            this.tabPage1.Controls.Add(this.txt_給与控除1);
            this.tabPage1.Controls.Add(this.lbl_給与所得税);
            this.tabPage1.Controls.Add(this.lbl_給与住民税);
            this.tabPage1.Controls.Add(this.lbl_給与課税対象額);
            this.tabPage1.Controls.Add(this.lbl_給与社会保険合計);
            this.tabPage1.Controls.Add(this.lbl_給与雇用保険);
            this.tabPage1.Controls.Add(this.lbl_給与年金基金);
            this.tabPage1.Controls.Add(this.lbl_給与厚生年金);
            this.tabPage1.Controls.Add(this.lbl_給与介護保険);
            this.tabPage1.Controls.Add(this.lbl_給与健康保険);
            this.tabPage1.Controls.Add(this.lbl_非課税);
            this.tabPage1.Controls.Add(this.txt_給与支給12);
            this.tabPage1.Controls.Add(this.lbl_給与総支給額);
            this.tabPage1.Controls.Add(this.lbl_非課税通勤費);
            this.tabPage1.Controls.Add(this.lbl_課税通勤費);
            this.tabPage1.Controls.Add(this.lbl_勤怠控除);
            this.tabPage1.Controls.Add(this.lbl_時間外手当);
            this.tabPage1.Controls.Add(this.txt_給与支給11);
            this.tabPage1.Controls.Add(this.txt_給与支給10);
            this.tabPage1.Controls.Add(this.txt_給与支給9);
            this.tabPage1.Controls.Add(this.txt_給与支給8);
            this.tabPage1.Controls.Add(this.txt_給与支給7);
            this.tabPage1.Controls.Add(this.txt_給与支給6);
            this.tabPage1.Controls.Add(this.txt_給与支給5);
            this.tabPage1.Controls.Add(this.txt_給与支給4);
            this.tabPage1.Controls.Add(this.txt_給与支給3);
            this.tabPage1.Controls.Add(this.txt_給与支給2);
            this.tabPage1.Controls.Add(this.txt_給与支給1);
            this.tabPage1.Controls.Add(this.ck_非課税12);
            this.tabPage1.Controls.Add(this.ck_非課税4);
            this.tabPage1.Controls.Add(this.ck_非課税5);
            this.tabPage1.Controls.Add(this.ck_非課税6);
            this.tabPage1.Controls.Add(this.ck_非課税7);
            this.tabPage1.Controls.Add(this.ck_非課税8);
            this.tabPage1.Controls.Add(this.ck_非課税9);
            this.tabPage1.Controls.Add(this.ck_非課税10);
            this.tabPage1.Controls.Add(this.ck_非課税11);
            this.tabPage1.Controls.Add(this.ck_非課税3);
            this.tabPage1.Controls.Add(this.ck_非課税2);
            this.tabPage1.Controls.Add(this.ck_非課税1);
            this.tabPage1.Controls.Add(this.lbl_基本給);
            this.tabPage1.Controls.Add(this.lbl_控除項目);
            this.tabPage1.Controls.Add(this.lbl_支給項目);
            this.tabPage1.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tabPage1.Location = new Point(4, 44);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(528, 540);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "【給与】支給控除項目情報";
            // 
            // lbl_給与控除差引支給額
            // 
            this.lbl_給与控除差引支給額.BackColor = Color.Transparent;
            this.lbl_給与控除差引支給額.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_給与控除差引支給額.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_給与控除差引支給額.Location = new Point(287, 476);
            this.lbl_給与控除差引支給額.Margin = new Padding(3);
            this.lbl_給与控除差引支給額.Name = "lbl_給与控除差引支給額";
            this.lbl_給与控除差引支給額.Size = new Size(200, 20);
            this.lbl_給与控除差引支給額.TabIndex = 99;
            this.lbl_給与控除差引支給額.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_総控除額
            // 
            this.lbl_総控除額.BackColor = Color.Transparent;
            this.lbl_総控除額.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_総控除額.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_総控除額.Location = new Point(287, 452);
            this.lbl_総控除額.Margin = new Padding(3);
            this.lbl_総控除額.Name = "lbl_総控除額";
            this.lbl_総控除額.Size = new Size(200, 20);
            this.lbl_総控除額.TabIndex = 99;
            this.lbl_総控除額.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txt_給与控除5
            // 
            this.txt_給与控除5.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_給与控除5.ImeMode = ImeMode.On;
            this.txt_給与控除5.Location = new Point(287, 356);
            this.txt_給与控除5.Name = "txt_給与控除5";
            this.txt_給与控除5.Size = new Size(200, 20);
            this.txt_給与控除5.TabIndex = 17;
            // 
            // txt_給与控除6
            // 
            this.txt_給与控除6.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_給与控除6.ImeMode = ImeMode.On;
            this.txt_給与控除6.Location = new Point(287, 380);
            this.txt_給与控除6.Name = "txt_給与控除6";
            this.txt_給与控除6.Size = new Size(200, 20);
            this.txt_給与控除6.TabIndex = 18;
            // 
            // txt_給与控除7
            // 
            this.txt_給与控除7.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_給与控除7.ImeMode = ImeMode.On;
            this.txt_給与控除7.Location = new Point(287, 404);
            this.txt_給与控除7.Name = "txt_給与控除7";
            this.txt_給与控除7.Size = new Size(200, 20);
            this.txt_給与控除7.TabIndex = 19;
            // 
            // txt_給与控除8
            // 
            this.txt_給与控除8.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_給与控除8.ImeMode = ImeMode.On;
            this.txt_給与控除8.Location = new Point(287, 428);
            this.txt_給与控除8.Name = "txt_給与控除8";
            this.txt_給与控除8.Size = new Size(200, 20);
            this.txt_給与控除8.TabIndex = 20;
            // 
            // txt_給与控除4
            // 
            this.txt_給与控除4.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_給与控除4.ImeMode = ImeMode.On;
            this.txt_給与控除4.Location = new Point(287, 332);
            this.txt_給与控除4.Name = "txt_給与控除4";
            this.txt_給与控除4.Size = new Size(200, 20);
            this.txt_給与控除4.TabIndex = 16;
            // 
            // txt_給与控除3
            // 
            this.txt_給与控除3.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_給与控除3.ImeMode = ImeMode.On;
            this.txt_給与控除3.Location = new Point(287, 308);
            this.txt_給与控除3.Name = "txt_給与控除3";
            this.txt_給与控除3.Size = new Size(200, 20);
            this.txt_給与控除3.TabIndex = 15;
            // 
            // txt_給与控除2
            // 
            this.txt_給与控除2.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_給与控除2.ImeMode = ImeMode.On;
            this.txt_給与控除2.Location = new Point(287, 284);
            this.txt_給与控除2.Name = "txt_給与控除2";
            this.txt_給与控除2.Size = new Size(200, 20);
            this.txt_給与控除2.TabIndex = 14;
            // 
            // txt_給与控除1
            // 
            this.txt_給与控除1.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_給与控除1.ImeMode = ImeMode.On;
            this.txt_給与控除1.Location = new Point(287, 260);
            this.txt_給与控除1.Name = "txt_給与控除1";
            this.txt_給与控除1.Size = new Size(200, 20);
            this.txt_給与控除1.TabIndex = 13;
            // 
            // lbl_給与所得税
            // 
            this.lbl_給与所得税.BackColor = Color.Transparent;
            this.lbl_給与所得税.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_給与所得税.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_給与所得税.Location = new Point(287, 212);
            this.lbl_給与所得税.Margin = new Padding(3);
            this.lbl_給与所得税.Name = "lbl_給与所得税";
            this.lbl_給与所得税.Size = new Size(200, 20);
            this.lbl_給与所得税.TabIndex = 99;
            this.lbl_給与所得税.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_給与住民税
            // 
            this.lbl_給与住民税.BackColor = Color.Transparent;
            this.lbl_給与住民税.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_給与住民税.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_給与住民税.Location = new Point(287, 236);
            this.lbl_給与住民税.Margin = new Padding(3);
            this.lbl_給与住民税.Name = "lbl_給与住民税";
            this.lbl_給与住民税.Size = new Size(200, 20);
            this.lbl_給与住民税.TabIndex = 99;
            this.lbl_給与住民税.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_給与課税対象額
            // 
            this.lbl_給与課税対象額.BackColor = Color.Transparent;
            this.lbl_給与課税対象額.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_給与課税対象額.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_給与課税対象額.Location = new Point(287, 188);
            this.lbl_給与課税対象額.Margin = new Padding(3);
            this.lbl_給与課税対象額.Name = "lbl_給与課税対象額";
            this.lbl_給与課税対象額.Size = new Size(200, 20);
            this.lbl_給与課税対象額.TabIndex = 99;
            this.lbl_給与課税対象額.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_給与社会保険合計
            // 
            this.lbl_給与社会保険合計.BackColor = Color.Transparent;
            this.lbl_給与社会保険合計.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_給与社会保険合計.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_給与社会保険合計.Location = new Point(287, 164);
            this.lbl_給与社会保険合計.Margin = new Padding(3);
            this.lbl_給与社会保険合計.Name = "lbl_給与社会保険合計";
            this.lbl_給与社会保険合計.Size = new Size(200, 20);
            this.lbl_給与社会保険合計.TabIndex = 99;
            this.lbl_給与社会保険合計.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_給与雇用保険
            // 
            this.lbl_給与雇用保険.BackColor = Color.Transparent;
            this.lbl_給与雇用保険.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_給与雇用保険.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_給与雇用保険.Location = new Point(287, 140);
            this.lbl_給与雇用保険.Margin = new Padding(3);
            this.lbl_給与雇用保険.Name = "lbl_給与雇用保険";
            this.lbl_給与雇用保険.Size = new Size(200, 20);
            this.lbl_給与雇用保険.TabIndex = 99;
            this.lbl_給与雇用保険.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_給与年金基金
            // 
            this.lbl_給与年金基金.BackColor = Color.Transparent;
            this.lbl_給与年金基金.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_給与年金基金.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_給与年金基金.Location = new Point(287, 116);
            this.lbl_給与年金基金.Margin = new Padding(3);
            this.lbl_給与年金基金.Name = "lbl_給与年金基金";
            this.lbl_給与年金基金.Size = new Size(200, 20);
            this.lbl_給与年金基金.TabIndex = 99;
            this.lbl_給与年金基金.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_給与厚生年金
            // 
            this.lbl_給与厚生年金.BackColor = Color.Transparent;
            this.lbl_給与厚生年金.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_給与厚生年金.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_給与厚生年金.Location = new Point(287, 92);
            this.lbl_給与厚生年金.Margin = new Padding(3);
            this.lbl_給与厚生年金.Name = "lbl_給与厚生年金";
            this.lbl_給与厚生年金.Size = new Size(200, 20);
            this.lbl_給与厚生年金.TabIndex = 99;
            this.lbl_給与厚生年金.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_給与介護保険
            // 
            this.lbl_給与介護保険.BackColor = Color.Transparent;
            this.lbl_給与介護保険.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_給与介護保険.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_給与介護保険.Location = new Point(287, 68);
            this.lbl_給与介護保険.Margin = new Padding(3);
            this.lbl_給与介護保険.Name = "lbl_給与介護保険";
            this.lbl_給与介護保険.Size = new Size(200, 20);
            this.lbl_給与介護保険.TabIndex = 99;
            this.lbl_給与介護保険.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_給与健康保険
            // 
            this.lbl_給与健康保険.BackColor = Color.Transparent;
            this.lbl_給与健康保険.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_給与健康保険.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_給与健康保険.Location = new Point(287, 44);
            this.lbl_給与健康保険.Margin = new Padding(3);
            this.lbl_給与健康保険.Name = "lbl_給与健康保険";
            this.lbl_給与健康保険.Size = new Size(200, 20);
            this.lbl_給与健康保険.TabIndex = 99;
            this.lbl_給与健康保険.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_非課税
            // 
            this.lbl_非課税.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_非課税.Location = new Point(11, 13);
            this.lbl_非課税.Margin = new Padding(3);
            this.lbl_非課税.Name = "lbl_非課税";
            this.lbl_非課税.Size = new Size(25, 51);
            this.lbl_非課税.TabIndex = 32;
            this.lbl_非課税.Text = "非\r\n課\r\n税";
            this.lbl_非課税.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // txt_給与支給12
            // 
            this.txt_給与支給12.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_給与支給12.ImeMode = ImeMode.On;
            this.txt_給与支給12.Location = new Point(40, 332);
            this.txt_給与支給12.Name = "txt_給与支給12";
            this.txt_給与支給12.Size = new Size(200, 20);
            this.txt_給与支給12.TabIndex = 12;
            // 
            // lbl_給与総支給額
            // 
            this.lbl_給与総支給額.BackColor = Color.Transparent;
            this.lbl_給与総支給額.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_給与総支給額.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_給与総支給額.Location = new Point(40, 452);
            this.lbl_給与総支給額.Margin = new Padding(3);
            this.lbl_給与総支給額.Name = "lbl_給与総支給額";
            this.lbl_給与総支給額.Size = new Size(200, 20);
            this.lbl_給与総支給額.TabIndex = 99;
            this.lbl_給与総支給額.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_非課税通勤費
            // 
            this.lbl_非課税通勤費.BackColor = Color.Transparent;
            this.lbl_非課税通勤費.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_非課税通勤費.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_非課税通勤費.Location = new Point(40, 428);
            this.lbl_非課税通勤費.Margin = new Padding(3);
            this.lbl_非課税通勤費.Name = "lbl_非課税通勤費";
            this.lbl_非課税通勤費.Size = new Size(200, 20);
            this.lbl_非課税通勤費.TabIndex = 99;
            this.lbl_非課税通勤費.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_課税通勤費
            // 
            this.lbl_課税通勤費.BackColor = Color.Transparent;
            this.lbl_課税通勤費.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_課税通勤費.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_課税通勤費.Location = new Point(40, 404);
            this.lbl_課税通勤費.Margin = new Padding(3);
            this.lbl_課税通勤費.Name = "lbl_課税通勤費";
            this.lbl_課税通勤費.Size = new Size(200, 20);
            this.lbl_課税通勤費.TabIndex = 99;
            this.lbl_課税通勤費.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_勤怠控除
            // 
            this.lbl_勤怠控除.BackColor = Color.Transparent;
            this.lbl_勤怠控除.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_勤怠控除.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_勤怠控除.Location = new Point(40, 380);
            this.lbl_勤怠控除.Margin = new Padding(3);
            this.lbl_勤怠控除.Name = "lbl_勤怠控除";
            this.lbl_勤怠控除.Size = new Size(200, 20);
            this.lbl_勤怠控除.TabIndex = 99;
            this.lbl_勤怠控除.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_時間外手当
            // 
            this.lbl_時間外手当.BackColor = Color.Transparent;
            this.lbl_時間外手当.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_時間外手当.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_時間外手当.Location = new Point(40, 356);
            this.lbl_時間外手当.Margin = new Padding(3);
            this.lbl_時間外手当.Name = "lbl_時間外手当";
            this.lbl_時間外手当.Size = new Size(200, 20);
            this.lbl_時間外手当.TabIndex = 99;
            this.lbl_時間外手当.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txt_給与支給11
            // 
            this.txt_給与支給11.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_給与支給11.ImeMode = ImeMode.On;
            this.txt_給与支給11.Location = new Point(40, 308);
            this.txt_給与支給11.Name = "txt_給与支給11";
            this.txt_給与支給11.Size = new Size(200, 20);
            this.txt_給与支給11.TabIndex = 11;
            // 
            // txt_給与支給10
            // 
            this.txt_給与支給10.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_給与支給10.ImeMode = ImeMode.On;
            this.txt_給与支給10.Location = new Point(40, 284);
            this.txt_給与支給10.Name = "txt_給与支給10";
            this.txt_給与支給10.Size = new Size(200, 20);
            this.txt_給与支給10.TabIndex = 10;
            // 
            // txt_給与支給9
            // 
            this.txt_給与支給9.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_給与支給9.ImeMode = ImeMode.On;
            this.txt_給与支給9.Location = new Point(40, 260);
            this.txt_給与支給9.Name = "txt_給与支給9";
            this.txt_給与支給9.Size = new Size(200, 20);
            this.txt_給与支給9.TabIndex = 9;
            // 
            // txt_給与支給8
            // 
            this.txt_給与支給8.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_給与支給8.ImeMode = ImeMode.On;
            this.txt_給与支給8.Location = new Point(40, 236);
            this.txt_給与支給8.Name = "txt_給与支給8";
            this.txt_給与支給8.Size = new Size(200, 20);
            this.txt_給与支給8.TabIndex = 8;
            // 
            // txt_給与支給7
            // 
            this.txt_給与支給7.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_給与支給7.ImeMode = ImeMode.On;
            this.txt_給与支給7.Location = new Point(40, 212);
            this.txt_給与支給7.Name = "txt_給与支給7";
            this.txt_給与支給7.Size = new Size(200, 20);
            this.txt_給与支給7.TabIndex = 7;
            // 
            // txt_給与支給6
            // 
            this.txt_給与支給6.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_給与支給6.ImeMode = ImeMode.On;
            this.txt_給与支給6.Location = new Point(40, 188);
            this.txt_給与支給6.Name = "txt_給与支給6";
            this.txt_給与支給6.Size = new Size(200, 20);
            this.txt_給与支給6.TabIndex = 6;
            // 
            // txt_給与支給5
            // 
            this.txt_給与支給5.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_給与支給5.ImeMode = ImeMode.On;
            this.txt_給与支給5.Location = new Point(40, 164);
            this.txt_給与支給5.Name = "txt_給与支給5";
            this.txt_給与支給5.Size = new Size(200, 20);
            this.txt_給与支給5.TabIndex = 5;
            // 
            // txt_給与支給4
            // 
            this.txt_給与支給4.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_給与支給4.ImeMode = ImeMode.On;
            this.txt_給与支給4.Location = new Point(40, 140);
            this.txt_給与支給4.Name = "txt_給与支給4";
            this.txt_給与支給4.Size = new Size(200, 20);
            this.txt_給与支給4.TabIndex = 4;
            // 
            // txt_給与支給3
            // 
            this.txt_給与支給3.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_給与支給3.ImeMode = ImeMode.On;
            this.txt_給与支給3.Location = new Point(40, 116);
            this.txt_給与支給3.Name = "txt_給与支給3";
            this.txt_給与支給3.Size = new Size(200, 20);
            this.txt_給与支給3.TabIndex = 3;
            // 
            // txt_給与支給2
            // 
            this.txt_給与支給2.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_給与支給2.ImeMode = ImeMode.On;
            this.txt_給与支給2.Location = new Point(40, 92);
            this.txt_給与支給2.Name = "txt_給与支給2";
            this.txt_給与支給2.Size = new Size(200, 20);
            this.txt_給与支給2.TabIndex = 2;
            // 
            // txt_給与支給1
            // 
            this.txt_給与支給1.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_給与支給1.ImeMode = ImeMode.On;
            this.txt_給与支給1.Location = new Point(40, 68);
            this.txt_給与支給1.Name = "txt_給与支給1";
            this.txt_給与支給1.Size = new Size(200, 20);
            this.txt_給与支給1.TabIndex = 0;
            // 
            // ck_非課税12
            // 
            this.ck_非課税12.AutoSize = true;
            this.ck_非課税12.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ck_非課税12.Location = new Point(17, 335);
            this.ck_非課税12.Name = "ck_非課税12";
            this.ck_非課税12.Size = new Size(15, 14);
            this.ck_非課税12.TabIndex = 14;
            this.ck_非課税12.TabStop = false;
            this.ck_非課税12.UseVisualStyleBackColor = true;
            // 
            // ck_非課税4
            // 
            this.ck_非課税4.AutoSize = true;
            this.ck_非課税4.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ck_非課税4.Location = new Point(17, 143);
            this.ck_非課税4.Name = "ck_非課税4";
            this.ck_非課税4.Size = new Size(15, 14);
            this.ck_非課税4.TabIndex = 13;
            this.ck_非課税4.TabStop = false;
            this.ck_非課税4.UseVisualStyleBackColor = true;
            // 
            // ck_非課税5
            // 
            this.ck_非課税5.AutoSize = true;
            this.ck_非課税5.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ck_非課税5.Location = new Point(17, 167);
            this.ck_非課税5.Name = "ck_非課税5";
            this.ck_非課税5.Size = new Size(15, 14);
            this.ck_非課税5.TabIndex = 12;
            this.ck_非課税5.TabStop = false;
            this.ck_非課税5.UseVisualStyleBackColor = true;
            // 
            // ck_非課税6
            // 
            this.ck_非課税6.AutoSize = true;
            this.ck_非課税6.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ck_非課税6.Location = new Point(17, 191);
            this.ck_非課税6.Name = "ck_非課税6";
            this.ck_非課税6.Size = new Size(15, 14);
            this.ck_非課税6.TabIndex = 11;
            this.ck_非課税6.TabStop = false;
            this.ck_非課税6.UseVisualStyleBackColor = true;
            // 
            // ck_非課税7
            // 
            this.ck_非課税7.AutoSize = true;
            this.ck_非課税7.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ck_非課税7.Location = new Point(17, 215);
            this.ck_非課税7.Name = "ck_非課税7";
            this.ck_非課税7.Size = new Size(15, 14);
            this.ck_非課税7.TabIndex = 10;
            this.ck_非課税7.TabStop = false;
            this.ck_非課税7.UseVisualStyleBackColor = true;
            // 
            // ck_非課税8
            // 
            this.ck_非課税8.AutoSize = true;
            this.ck_非課税8.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ck_非課税8.Location = new Point(17, 239);
            this.ck_非課税8.Name = "ck_非課税8";
            this.ck_非課税8.Size = new Size(15, 14);
            this.ck_非課税8.TabIndex = 9;
            this.ck_非課税8.TabStop = false;
            this.ck_非課税8.UseVisualStyleBackColor = true;
            // 
            // ck_非課税9
            // 
            this.ck_非課税9.AutoSize = true;
            this.ck_非課税9.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ck_非課税9.Location = new Point(17, 263);
            this.ck_非課税9.Name = "ck_非課税9";
            this.ck_非課税9.Size = new Size(15, 14);
            this.ck_非課税9.TabIndex = 8;
            this.ck_非課税9.TabStop = false;
            this.ck_非課税9.UseVisualStyleBackColor = true;
            // 
            // ck_非課税10
            // 
            this.ck_非課税10.AutoSize = true;
            this.ck_非課税10.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ck_非課税10.Location = new Point(17, 287);
            this.ck_非課税10.Name = "ck_非課税10";
            this.ck_非課税10.Size = new Size(15, 14);
            this.ck_非課税10.TabIndex = 7;
            this.ck_非課税10.TabStop = false;
            this.ck_非課税10.UseVisualStyleBackColor = true;
            // 
            // ck_非課税11
            // 
            this.ck_非課税11.AutoSize = true;
            this.ck_非課税11.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ck_非課税11.Location = new Point(17, 311);
            this.ck_非課税11.Name = "ck_非課税11";
            this.ck_非課税11.Size = new Size(15, 14);
            this.ck_非課税11.TabIndex = 6;
            this.ck_非課税11.TabStop = false;
            this.ck_非課税11.UseVisualStyleBackColor = true;
            // 
            // ck_非課税3
            // 
            this.ck_非課税3.AutoSize = true;
            this.ck_非課税3.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ck_非課税3.Location = new Point(17, 119);
            this.ck_非課税3.Name = "ck_非課税3";
            this.ck_非課税3.Size = new Size(15, 14);
            this.ck_非課税3.TabIndex = 5;
            this.ck_非課税3.TabStop = false;
            this.ck_非課税3.UseVisualStyleBackColor = true;
            // 
            // ck_非課税2
            // 
            this.ck_非課税2.AutoSize = true;
            this.ck_非課税2.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ck_非課税2.Location = new Point(17, 95);
            this.ck_非課税2.Name = "ck_非課税2";
            this.ck_非課税2.Size = new Size(15, 14);
            this.ck_非課税2.TabIndex = 4;
            this.ck_非課税2.TabStop = false;
            this.ck_非課税2.UseVisualStyleBackColor = true;
            // 
            // ck_非課税1
            // 
            this.ck_非課税1.AutoSize = true;
            this.ck_非課税1.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ck_非課税1.Location = new Point(17, 71);
            this.ck_非課税1.Name = "ck_非課税1";
            this.ck_非課税1.Size = new Size(15, 14);
            this.ck_非課税1.TabIndex = 99;
            this.ck_非課税1.TabStop = false;
            this.ck_非課税1.UseVisualStyleBackColor = true;
            // 
            // lbl_基本給
            // 
            this.lbl_基本給.BackColor = SystemColors.Control;
            this.lbl_基本給.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_基本給.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_基本給.Location = new Point(40, 44);
            this.lbl_基本給.Margin = new Padding(3);
            this.lbl_基本給.Name = "lbl_基本給";
            this.lbl_基本給.Size = new Size(200, 20);
            this.lbl_基本給.TabIndex = 99;
            this.lbl_基本給.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_控除項目
            // 
            this.lbl_控除項目.BackColor = Color.FromArgb(255, 192, 255);
            this.lbl_控除項目.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_控除項目.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_控除項目.Location = new Point(287, 20);
            this.lbl_控除項目.Name = "lbl_控除項目";
            this.lbl_控除項目.Size = new Size(200, 20);
            this.lbl_控除項目.TabIndex = 99;
            this.lbl_控除項目.Text = "控除項目";
            this.lbl_控除項目.TextAlign = ContentAlignment.TopCenter;
            // 
            // lbl_支給項目
            // 
            this.lbl_支給項目.BackColor = Color.FromArgb(192, 192, 255);
            this.lbl_支給項目.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_支給項目.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_支給項目.Location = new Point(40, 20);
            this.lbl_支給項目.Name = "lbl_支給項目";
            this.lbl_支給項目.Size = new Size(200, 20);
            this.lbl_支給項目.TabIndex = 99;
            this.lbl_支給項目.Text = "支給項目";
            this.lbl_支給項目.TextAlign = ContentAlignment.TopCenter;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = SystemColors.Control;
            this.tabPage2.Controls.Add(this.txt_賞与控除9);
            this.tabPage2.Controls.Add(this.txt_賞与支給16);
            this.tabPage2.Controls.Add(this.txt_賞与支給15);
            this.tabPage2.Controls.Add(this.txt_賞与支給14);
            this.tabPage2.Controls.Add(this.txt_賞与支給13);
            this.tabPage2.Controls.Add(this.lbl_賞与控除差引支給額);
            this.tabPage2.Controls.Add(this.lbl_賞与総控除額);
            this.tabPage2.Controls.Add(this.txt_賞与控除5);
            this.tabPage2.Controls.Add(this.txt_賞与控除6);
            this.tabPage2.Controls.Add(this.txt_賞与控除7);
            this.tabPage2.Controls.Add(this.txt_賞与控除8);
            this.tabPage2.Controls.Add(this.txt_賞与控除4);
            this.tabPage2.Controls.Add(this.txt_賞与控除3);
            this.tabPage2.Controls.Add(this.txt_賞与控除2);
            this.tabPage2.Controls.Add(this.txt_賞与控除1);
            this.tabPage2.Controls.Add(this.lbl_賞与所得税);
            this.tabPage2.Controls.Add(this.lbl_賞与課税対象額);
            this.tabPage2.Controls.Add(this.lbl_賞与社会保険合計);
            this.tabPage2.Controls.Add(this.lbl_賞与雇用保険);
            this.tabPage2.Controls.Add(this.lbl_賞与年金基金);
            this.tabPage2.Controls.Add(this.lbl_賞与厚生年金);
            this.tabPage2.Controls.Add(this.lbl_賞与介護保険);
            this.tabPage2.Controls.Add(this.lbl_賞与健康保険);
            this.tabPage2.Controls.Add(this.lbl_賞与総支給額);
            this.tabPage2.Controls.Add(this.txt_賞与支給12);
            this.tabPage2.Controls.Add(this.txt_賞与支給11);
            this.tabPage2.Controls.Add(this.txt_賞与支給10);
            this.tabPage2.Controls.Add(this.txt_賞与支給9);
            this.tabPage2.Controls.Add(this.txt_賞与支給8);
            this.tabPage2.Controls.Add(this.txt_賞与支給7);
            this.tabPage2.Controls.Add(this.txt_賞与支給6);
            this.tabPage2.Controls.Add(this.txt_賞与支給5);
            this.tabPage2.Controls.Add(this.txt_賞与支給4);
            this.tabPage2.Controls.Add(this.txt_賞与支給3);
            this.tabPage2.Controls.Add(this.txt_賞与支給2);
            this.tabPage2.Controls.Add(this.txt_賞与支給1);
            this.tabPage2.Controls.Add(this.lbl_賞与);
            this.tabPage2.Controls.Add(this.label24);
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tabPage2.Location = new Point(4, 44);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(528, 540);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "【賞与】支給控除項目情報";
            // 
            // txt_賞与控除9
            // 
            this.txt_賞与控除9.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与控除9.ImeMode = ImeMode.On;
            this.txt_賞与控除9.Location = new Point(287, 428);
            this.txt_賞与控除9.Name = "txt_賞与控除9";
            this.txt_賞与控除9.Size = new Size(200, 20);
            this.txt_賞与控除9.TabIndex = 45;
            // 
            // txt_賞与支給16
            // 
            this.txt_賞与支給16.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与支給16.ImeMode = ImeMode.On;
            this.txt_賞与支給16.Location = new Point(40, 428);
            this.txt_賞与支給16.Name = "txt_賞与支給16";
            this.txt_賞与支給16.Size = new Size(200, 20);
            this.txt_賞与支給16.TabIndex = 36;
            // 
            // txt_賞与支給15
            // 
            this.txt_賞与支給15.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与支給15.ImeMode = ImeMode.On;
            this.txt_賞与支給15.Location = new Point(40, 404);
            this.txt_賞与支給15.Name = "txt_賞与支給15";
            this.txt_賞与支給15.Size = new Size(200, 20);
            this.txt_賞与支給15.TabIndex = 35;
            // 
            // txt_賞与支給14
            // 
            this.txt_賞与支給14.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与支給14.ImeMode = ImeMode.On;
            this.txt_賞与支給14.Location = new Point(40, 380);
            this.txt_賞与支給14.Name = "txt_賞与支給14";
            this.txt_賞与支給14.Size = new Size(200, 20);
            this.txt_賞与支給14.TabIndex = 34;
            // 
            // txt_賞与支給13
            // 
            this.txt_賞与支給13.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与支給13.ImeMode = ImeMode.On;
            this.txt_賞与支給13.Location = new Point(40, 356);
            this.txt_賞与支給13.Name = "txt_賞与支給13";
            this.txt_賞与支給13.Size = new Size(200, 20);
            this.txt_賞与支給13.TabIndex = 33;
            // 
            // lbl_賞与控除差引支給額
            // 
            this.lbl_賞与控除差引支給額.BackColor = Color.Transparent;
            this.lbl_賞与控除差引支給額.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_賞与控除差引支給額.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_賞与控除差引支給額.Location = new Point(287, 476);
            this.lbl_賞与控除差引支給額.Margin = new Padding(3);
            this.lbl_賞与控除差引支給額.Name = "lbl_賞与控除差引支給額";
            this.lbl_賞与控除差引支給額.Size = new Size(200, 20);
            this.lbl_賞与控除差引支給額.TabIndex = 71;
            this.lbl_賞与控除差引支給額.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_賞与総控除額
            // 
            this.lbl_賞与総控除額.BackColor = Color.Transparent;
            this.lbl_賞与総控除額.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_賞与総控除額.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_賞与総控除額.Location = new Point(287, 452);
            this.lbl_賞与総控除額.Margin = new Padding(3);
            this.lbl_賞与総控除額.Name = "lbl_賞与総控除額";
            this.lbl_賞与総控除額.Size = new Size(200, 20);
            this.lbl_賞与総控除額.TabIndex = 70;
            this.lbl_賞与総控除額.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txt_賞与控除5
            // 
            this.txt_賞与控除5.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与控除5.ImeMode = ImeMode.On;
            this.txt_賞与控除5.Location = new Point(287, 332);
            this.txt_賞与控除5.Name = "txt_賞与控除5";
            this.txt_賞与控除5.Size = new Size(200, 20);
            this.txt_賞与控除5.TabIndex = 41;
            // 
            // txt_賞与控除6
            // 
            this.txt_賞与控除6.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与控除6.ImeMode = ImeMode.On;
            this.txt_賞与控除6.Location = new Point(287, 356);
            this.txt_賞与控除6.Name = "txt_賞与控除6";
            this.txt_賞与控除6.Size = new Size(200, 20);
            this.txt_賞与控除6.TabIndex = 42;
            // 
            // txt_賞与控除7
            // 
            this.txt_賞与控除7.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与控除7.ImeMode = ImeMode.On;
            this.txt_賞与控除7.Location = new Point(287, 380);
            this.txt_賞与控除7.Name = "txt_賞与控除7";
            this.txt_賞与控除7.Size = new Size(200, 20);
            this.txt_賞与控除7.TabIndex = 43;
            // 
            // txt_賞与控除8
            // 
            this.txt_賞与控除8.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与控除8.ImeMode = ImeMode.On;
            this.txt_賞与控除8.Location = new Point(287, 404);
            this.txt_賞与控除8.Name = "txt_賞与控除8";
            this.txt_賞与控除8.Size = new Size(200, 20);
            this.txt_賞与控除8.TabIndex = 44;
            // 
            // txt_賞与控除4
            // 
            this.txt_賞与控除4.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与控除4.ImeMode = ImeMode.On;
            this.txt_賞与控除4.Location = new Point(287, 308);
            this.txt_賞与控除4.Name = "txt_賞与控除4";
            this.txt_賞与控除4.Size = new Size(200, 20);
            this.txt_賞与控除4.TabIndex = 40;
            // 
            // txt_賞与控除3
            // 
            this.txt_賞与控除3.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与控除3.ImeMode = ImeMode.On;
            this.txt_賞与控除3.Location = new Point(287, 284);
            this.txt_賞与控除3.Name = "txt_賞与控除3";
            this.txt_賞与控除3.Size = new Size(200, 20);
            this.txt_賞与控除3.TabIndex = 39;
            // 
            // txt_賞与控除2
            // 
            this.txt_賞与控除2.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与控除2.ImeMode = ImeMode.On;
            this.txt_賞与控除2.Location = new Point(287, 260);
            this.txt_賞与控除2.Name = "txt_賞与控除2";
            this.txt_賞与控除2.Size = new Size(200, 20);
            this.txt_賞与控除2.TabIndex = 38;
            // 
            // txt_賞与控除1
            // 
            this.txt_賞与控除1.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与控除1.ImeMode = ImeMode.On;
            this.txt_賞与控除1.Location = new Point(287, 236);
            this.txt_賞与控除1.Name = "txt_賞与控除1";
            this.txt_賞与控除1.Size = new Size(200, 20);
            this.txt_賞与控除1.TabIndex = 37;
            // 
            // lbl_賞与所得税
            // 
            this.lbl_賞与所得税.BackColor = Color.Transparent;
            this.lbl_賞与所得税.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_賞与所得税.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_賞与所得税.Location = new Point(287, 212);
            this.lbl_賞与所得税.Margin = new Padding(3);
            this.lbl_賞与所得税.Name = "lbl_賞与所得税";
            this.lbl_賞与所得税.Size = new Size(200, 20);
            this.lbl_賞与所得税.TabIndex = 61;
            this.lbl_賞与所得税.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_賞与課税対象額
            // 
            this.lbl_賞与課税対象額.BackColor = Color.Transparent;
            this.lbl_賞与課税対象額.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_賞与課税対象額.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_賞与課税対象額.Location = new Point(287, 188);
            this.lbl_賞与課税対象額.Margin = new Padding(3);
            this.lbl_賞与課税対象額.Name = "lbl_賞与課税対象額";
            this.lbl_賞与課税対象額.Size = new Size(200, 20);
            this.lbl_賞与課税対象額.TabIndex = 59;
            this.lbl_賞与課税対象額.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_賞与社会保険合計
            // 
            this.lbl_賞与社会保険合計.BackColor = Color.Transparent;
            this.lbl_賞与社会保険合計.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_賞与社会保険合計.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_賞与社会保険合計.Location = new Point(287, 164);
            this.lbl_賞与社会保険合計.Margin = new Padding(3);
            this.lbl_賞与社会保険合計.Name = "lbl_賞与社会保険合計";
            this.lbl_賞与社会保険合計.Size = new Size(200, 20);
            this.lbl_賞与社会保険合計.TabIndex = 58;
            this.lbl_賞与社会保険合計.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_賞与雇用保険
            // 
            this.lbl_賞与雇用保険.BackColor = Color.Transparent;
            this.lbl_賞与雇用保険.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_賞与雇用保険.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_賞与雇用保険.Location = new Point(287, 140);
            this.lbl_賞与雇用保険.Margin = new Padding(3);
            this.lbl_賞与雇用保険.Name = "lbl_賞与雇用保険";
            this.lbl_賞与雇用保険.Size = new Size(200, 20);
            this.lbl_賞与雇用保険.TabIndex = 57;
            this.lbl_賞与雇用保険.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_賞与年金基金
            // 
            this.lbl_賞与年金基金.BackColor = Color.Transparent;
            this.lbl_賞与年金基金.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_賞与年金基金.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_賞与年金基金.Location = new Point(287, 116);
            this.lbl_賞与年金基金.Margin = new Padding(3);
            this.lbl_賞与年金基金.Name = "lbl_賞与年金基金";
            this.lbl_賞与年金基金.Size = new Size(200, 20);
            this.lbl_賞与年金基金.TabIndex = 56;
            this.lbl_賞与年金基金.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_賞与厚生年金
            // 
            this.lbl_賞与厚生年金.BackColor = Color.Transparent;
            this.lbl_賞与厚生年金.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_賞与厚生年金.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_賞与厚生年金.Location = new Point(287, 92);
            this.lbl_賞与厚生年金.Margin = new Padding(3);
            this.lbl_賞与厚生年金.Name = "lbl_賞与厚生年金";
            this.lbl_賞与厚生年金.Size = new Size(200, 20);
            this.lbl_賞与厚生年金.TabIndex = 55;
            this.lbl_賞与厚生年金.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_賞与介護保険
            // 
            this.lbl_賞与介護保険.BackColor = Color.Transparent;
            this.lbl_賞与介護保険.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_賞与介護保険.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_賞与介護保険.Location = new Point(287, 68);
            this.lbl_賞与介護保険.Margin = new Padding(3);
            this.lbl_賞与介護保険.Name = "lbl_賞与介護保険";
            this.lbl_賞与介護保険.Size = new Size(200, 20);
            this.lbl_賞与介護保険.TabIndex = 54;
            this.lbl_賞与介護保険.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_賞与健康保険
            // 
            this.lbl_賞与健康保険.BackColor = Color.Transparent;
            this.lbl_賞与健康保険.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_賞与健康保険.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_賞与健康保険.Location = new Point(287, 44);
            this.lbl_賞与健康保険.Margin = new Padding(3);
            this.lbl_賞与健康保険.Name = "lbl_賞与健康保険";
            this.lbl_賞与健康保険.Size = new Size(200, 20);
            this.lbl_賞与健康保険.TabIndex = 53;
            this.lbl_賞与健康保険.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_賞与総支給額
            // 
            this.lbl_賞与総支給額.BackColor = Color.Transparent;
            this.lbl_賞与総支給額.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_賞与総支給額.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_賞与総支給額.Location = new Point(40, 452);
            this.lbl_賞与総支給額.Margin = new Padding(3);
            this.lbl_賞与総支給額.Name = "lbl_賞与総支給額";
            this.lbl_賞与総支給額.Size = new Size(200, 20);
            this.lbl_賞与総支給額.TabIndex = 52;
            this.lbl_賞与総支給額.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txt_賞与支給12
            // 
            this.txt_賞与支給12.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与支給12.ImeMode = ImeMode.On;
            this.txt_賞与支給12.Location = new Point(40, 332);
            this.txt_賞与支給12.Name = "txt_賞与支給12";
            this.txt_賞与支給12.Size = new Size(200, 20);
            this.txt_賞与支給12.TabIndex = 32;
            // 
            // txt_賞与支給11
            // 
            this.txt_賞与支給11.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与支給11.ImeMode = ImeMode.On;
            this.txt_賞与支給11.Location = new Point(40, 308);
            this.txt_賞与支給11.Name = "txt_賞与支給11";
            this.txt_賞与支給11.Size = new Size(200, 20);
            this.txt_賞与支給11.TabIndex = 31;
            // 
            // txt_賞与支給10
            // 
            this.txt_賞与支給10.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与支給10.ImeMode = ImeMode.On;
            this.txt_賞与支給10.Location = new Point(40, 284);
            this.txt_賞与支給10.Name = "txt_賞与支給10";
            this.txt_賞与支給10.Size = new Size(200, 20);
            this.txt_賞与支給10.TabIndex = 30;
            // 
            // txt_賞与支給9
            // 
            this.txt_賞与支給9.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与支給9.ImeMode = ImeMode.On;
            this.txt_賞与支給9.Location = new Point(40, 260);
            this.txt_賞与支給9.Name = "txt_賞与支給9";
            this.txt_賞与支給9.Size = new Size(200, 20);
            this.txt_賞与支給9.TabIndex = 29;
            // 
            // txt_賞与支給8
            // 
            this.txt_賞与支給8.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与支給8.ImeMode = ImeMode.On;
            this.txt_賞与支給8.Location = new Point(40, 236);
            this.txt_賞与支給8.Name = "txt_賞与支給8";
            this.txt_賞与支給8.Size = new Size(200, 20);
            this.txt_賞与支給8.TabIndex = 28;
            // 
            // txt_賞与支給7
            // 
            this.txt_賞与支給7.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与支給7.ImeMode = ImeMode.On;
            this.txt_賞与支給7.Location = new Point(40, 212);
            this.txt_賞与支給7.Name = "txt_賞与支給7";
            this.txt_賞与支給7.Size = new Size(200, 20);
            this.txt_賞与支給7.TabIndex = 27;
            // 
            // txt_賞与支給6
            // 
            this.txt_賞与支給6.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与支給6.ImeMode = ImeMode.On;
            this.txt_賞与支給6.Location = new Point(40, 188);
            this.txt_賞与支給6.Name = "txt_賞与支給6";
            this.txt_賞与支給6.Size = new Size(200, 20);
            this.txt_賞与支給6.TabIndex = 26;
            // 
            // txt_賞与支給5
            // 
            this.txt_賞与支給5.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与支給5.ImeMode = ImeMode.On;
            this.txt_賞与支給5.Location = new Point(40, 164);
            this.txt_賞与支給5.Name = "txt_賞与支給5";
            this.txt_賞与支給5.Size = new Size(200, 20);
            this.txt_賞与支給5.TabIndex = 25;
            // 
            // txt_賞与支給4
            // 
            this.txt_賞与支給4.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与支給4.ImeMode = ImeMode.On;
            this.txt_賞与支給4.Location = new Point(40, 140);
            this.txt_賞与支給4.Name = "txt_賞与支給4";
            this.txt_賞与支給4.Size = new Size(200, 20);
            this.txt_賞与支給4.TabIndex = 24;
            // 
            // txt_賞与支給3
            // 
            this.txt_賞与支給3.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与支給3.ImeMode = ImeMode.On;
            this.txt_賞与支給3.Location = new Point(40, 116);
            this.txt_賞与支給3.Name = "txt_賞与支給3";
            this.txt_賞与支給3.Size = new Size(200, 20);
            this.txt_賞与支給3.TabIndex = 23;
            // 
            // txt_賞与支給2
            // 
            this.txt_賞与支給2.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与支給2.ImeMode = ImeMode.On;
            this.txt_賞与支給2.Location = new Point(40, 92);
            this.txt_賞与支給2.Name = "txt_賞与支給2";
            this.txt_賞与支給2.Size = new Size(200, 20);
            this.txt_賞与支給2.TabIndex = 22;
            // 
            // txt_賞与支給1
            // 
            this.txt_賞与支給1.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txt_賞与支給1.ImeMode = ImeMode.On;
            this.txt_賞与支給1.Location = new Point(40, 68);
            this.txt_賞与支給1.Name = "txt_賞与支給1";
            this.txt_賞与支給1.Size = new Size(200, 20);
            this.txt_賞与支給1.TabIndex = 21;
            // 
            // lbl_賞与
            // 
            this.lbl_賞与.BackColor = Color.Transparent;
            this.lbl_賞与.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_賞与.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lbl_賞与.Location = new Point(40, 44);
            this.lbl_賞与.Margin = new Padding(3);
            this.lbl_賞与.Name = "lbl_賞与";
            this.lbl_賞与.Size = new Size(200, 20);
            this.lbl_賞与.TabIndex = 35;
            this.lbl_賞与.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = Color.FromArgb(255, 192, 255);
            this.label24.BorderStyle = BorderStyle.FixedSingle;
            this.label24.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label24.Location = new Point(287, 20);
            this.label24.Name = "label24";
            this.label24.Size = new Size(200, 20);
            this.label24.TabIndex = 34;
            this.label24.Text = "控除項目";
            this.label24.TextAlign = ContentAlignment.TopCenter;
            // 
            // label21
            // 
            this.label21.BackColor = Color.FromArgb(192, 192, 255);
            this.label21.BorderStyle = BorderStyle.FixedSingle;
            this.label21.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label21.Location = new Point(40, 20);
            this.label21.Name = "label21";
            this.label21.Size = new Size(200, 20);
            this.label21.TabIndex = 1;
            this.label21.Text = "支給項目";
            this.label21.TextAlign = ContentAlignment.TopCenter;
            // 
            // ck_print
            // 
            this.ck_print.AutoSize = true;
            this.ck_print.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ck_print.Location = new Point(12, 612);
            this.ck_print.Name = "ck_print";
            this.ck_print.Size = new Size(297, 28);
            this.ck_print.TabIndex = 1;
            this.ck_print.Text = "金額が0円の支給項目・控除項目は給与・賞与明細書に\r\n項目名を印字しない。";
            this.ck_print.UseVisualStyleBackColor = true;
            // 
            // B_CANCEL
            // 
            this.B_CANCEL.Image = ((Image)(resources.GetObject("B_CANCEL.Image")));
            this.B_CANCEL.ImageAlign = ContentAlignment.MiddleLeft;
            this.B_CANCEL.Location = new Point(430, 605);
            this.B_CANCEL.Name = "B_CANCEL";
            this.B_CANCEL.Padding = new Padding(15, 0, 0, 0);
            this.B_CANCEL.Size = new Size(120, 42);
            this.B_CANCEL.TabIndex = 20;
            this.B_CANCEL.Text = "閉じる";
            this.B_CANCEL.UseVisualStyleBackColor = true;
            this.B_CANCEL.Click += new EventHandler(this.B_CANCEL_Click);
            // 
            // B_OK
            // 
            this.B_OK.Image = ((Image)(resources.GetObject("B_OK.Image")));
            this.B_OK.ImageAlign = ContentAlignment.MiddleLeft;
            this.B_OK.Location = new Point(306, 605);
            this.B_OK.Name = "B_OK";
            this.B_OK.Padding = new Padding(20, 0, 0, 0);
            this.B_OK.Size = new Size(120, 42);
            this.B_OK.TabIndex = 19;
            this.B_OK.Text = "更新";
            this.B_OK.UseVisualStyleBackColor = true;
            this.B_OK.Click += new EventHandler(this.B_OK_Click);
            // 
            // F_支給控除項目設定
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(554, 651);
            this.Controls.Add(this.B_CANCEL);
            this.Controls.Add(this.B_OK);
            this.Controls.Add(this.ck_print);
            this.Controls.Add(this.tct_支給控除項目情報);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_支給控除項目設定";
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "支給・控除設定";
            this.Load += new EventHandler(this.F_支給控除項目設定_Load);
            this.KeyDown += new KeyEventHandler(this.F_支給日控除項目設定_KeyDown);
            this.tct_支給控除項目情報.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
