/*
 * Fills an embedded Excel template with insurance rate values and a standard-remuneration table,
 * and returns the resulting VBReport document. The constructor prepares the CellReport and the
 * executing assembly. createReport then starts the report, embeds the template and opens one page
 * named R_料率. It writes the cells, then ends the page and the report before handing back the
 * document.
 */
using System.Drawing.Printing;
using System.Data;
using System.IO;
using System.Reflection;
using AdvanceSoftware.VBReport;

namespace PayCalcDX.帳票印刷
{
    class R_料率
    {
        CellReport cellReport; // レポートを制御する
        Assembly myAssembly; // 帳票印刷で使用する
        Stream streamLicense; // ライセンスファイル

        public R_料率()
        {
            // 帳票印刷用インスタント作成
            cellReport = new CellReport();
            myAssembly = Assembly.GetExecutingAssembly();
            streamLicense = myAssembly.GetManifestResourceStream("PayCalcDX.AdvanceSoftware.VBReport.License.xml");
        }

        //帳票を作成するメソッド
        public Document createReport(DataTable ryouritsuDt, DataTable gakuHyouDt)
        {
            //Excelテンプレート
            Stream templateStream =
                myAssembly.GetManifestResourceStream("PayCalcDX.帳票印刷.テンプレート.R_料率.xlsx");

            //帳票印刷開始処理
            cellReport.Report.Start();

            //テンプレートによるレポート作成開始
            cellReport.Report.Embed(templateStream);

            //ページ開始処理
            cellReport.Page.Start("R_料率", "1");

            //値のセット「料率」
            cellReport.Cell("**健康保険一般料率").Value = ryouritsuDt.Rows[0]["健康保険一般料率"];
            // These rate cells, like the one above, read only Rows[0], so ryouritsuDt needs at
            // least one row; with none, the indexing throws and the page is never ended.
            cellReport.Cell("**厚生年金一般料率").Value = ryouritsuDt.Rows[0]["厚生年金一般料率"];
            cellReport.Cell("**介護保険一般料率").Value = ryouritsuDt.Rows[0]["介護保険一般料率"];
            cellReport.Cell("**厚生年金基金一般料率").Value = ryouritsuDt.Rows[0]["厚生年金基金一般料率"];

            cellReport.Cell("**健康保険被保険者負担分").Value = ryouritsuDt.Rows[0]["健康保険被保険者負担分"];
            cellReport.Cell("**厚生年金被保険者負担分").Value = ryouritsuDt.Rows[0]["厚生年金被保険者負担分"];
            cellReport.Cell("**介護保険被保険者負担分").Value = ryouritsuDt.Rows[0]["介護保険被保険者負担分"];
            cellReport.Cell("**厚生年金基金被保険者負担分").Value = ryouritsuDt.Rows[0]["厚生年金基金被保険者負担分"];

            cellReport.Cell("**雇用保険一般").Value = ryouritsuDt.Rows[0]["雇用保険一般"];
            cellReport.Cell("**雇用保険一般以外").Value = ryouritsuDt.Rows[0]["雇用保険一般以外"];

            //値のセット「額表」
            for (int i = 0; i < gakuHyouDt.Rows.Count; i++)
            {
                // Each table row i is written with i as the third Cell argument, so row 0 goes to
                // index 0, row 1 to index 1, and so on; an empty gakuHyouDt writes no table cells.
                cellReport.Cell("**等級_短期",0,i).Value = gakuHyouDt.Rows[i]["等級_短期"];
                cellReport.Cell("**等級_長期", 0, i).Value = gakuHyouDt.Rows[i]["等級_長期"];
                cellReport.Cell("**標準報酬月額_短期", 0, i).Value = gakuHyouDt.Rows[i]["標準報酬月額_短期"];
                cellReport.Cell("**報酬月額_自", 0, i).Value = gakuHyouDt.Rows[i]["報酬月額_自"];
                cellReport.Cell("**報酬月額_至", 0, i).Value = gakuHyouDt.Rows[i]["報酬月額_至"];
                cellReport.Cell("**健康保険", 0, i).Value = gakuHyouDt.Rows[i]["健康保険"];
                cellReport.Cell("**厚生年金", 0, i).Value = gakuHyouDt.Rows[i]["厚生年金"];
                cellReport.Cell("**介護保険", 0, i).Value = gakuHyouDt.Rows[i]["介護保険"];
                cellReport.Cell("**厚生年金基金", 0, i).Value = gakuHyouDt.Rows[i]["厚生年金基金"];
            }

            //ページ終了処理
            cellReport.Page.End();
            // Page.End comes before Report.End, mirroring the order of the Start calls at the top.
            cellReport.Report.End();

            //リソースが解放されてないなら解放
            if (templateStream != null)
            {
                // GetManifestResourceStream gives null when the resource name is not found, hence
                // the check; the stream is closed only after the report has ended.
                templateStream.Close();
                templateStream.Dispose();
            }

            return cellReport.Document;
        }
    }
}
