/*
 * Starts the application. A named mutex stops a second copy from running, and the assembly version
 * decides between trial and full mode. A splash form stays up while a worker thread decrypts the
 * database file into a work folder. After that, a trial run checks its trial period and opens the
 * purchase form once the period is over; otherwise the version table is rewritten and either the
 * login form or the menu opens. The static asm field links trialProduct and versionSet, so
 * trialProduct must run first, and initSyori joins the worker before any database query is made.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Data;
using System.Configuration;
using System.Reflection;
using PayCalcDX.標準モジュール;
using PayCalcDX.メニュー;

namespace PayCalcDX
{
    static class Program
    {
        /// <summary>
        /// Assembly of the running program, set by trialProduct and read by versionSet; it stays
        /// null until trialProduct has run.
        /// </summary>
        private static Assembly asm = null;
        /// <summary>
        /// アカウント作成チェック
        /// </summary>
        /// <returns></returns>
        private static bool checkAccount()
        {
            // Loads the first row of the security account table into the static AccountInfo fields
            // and returns true. An empty table returns false. After an exception, found is still
            // false, so Main falls through to the menu form.
            MFunction mFunction = new MFunction();

            DbAccess dba = new DbAccess();
            bool found = false;

            try
            {
                dba.open();

                System.Text.StringBuilder query = new System.Text.StringBuilder();
                query.Append("SELECT ");
                query.Append("* ");
                query.Append("FROM M_セキュリティアカウント設定; ");

                DataTable dt = dba.executeQueryAdapter(query.ToString());

                // Only row 0 is read; any further rows are ignored.
                if (dt.Rows.Count > 0)
                {
                    AccountInfo.Id = dt.Rows[0]["アカウントID"].ToString();
                    AccountInfo.Password = dt.Rows[0]["パスワード"].ToString();
                    AccountInfo.Name = dt.Rows[0]["利用者"].ToString();
                    found = true;
                }
                else
                {
                    found = false;
                }
            }
            catch (Exception ex)
            {
                mFunction.systemError(ex);
            }
            finally
            {
                // Runs on success and on failure alike, so the connection opened above is always
                // closed before returning.
                dba.close();
            }
            return found;
        }

        /// <summary>
        /// 体験版チェック
        /// </summary>
        /// <returns></returns>
        private static bool taikenbanCheck()
        {
            // Returns true only when the trial period is over. On the very first run the table is
            // empty, so the launch date is recorded and false is returned without a message.
            MFunction mFunction = new MFunction();

            DbAccess dba = new DbAccess();
            bool deadline = false;

            try
            {
                dba.open();

                System.Text.StringBuilder query = new System.Text.StringBuilder();
                query.Append("SELECT ");
                query.Append("* ");
                query.Append("FROM T_体験版制御; ");

                DataTable dt = dba.executeQueryAdapter(query.ToString());
                //データ数がゼロでない場合判断
                if (dt.Rows.Count > 0)
                {
                    // The stored value is the yyyy/MM/dd string written on the first run, so it
                    // parses to midnight of that day.
                    DateTime firstDay = DateTime.Parse(dt.Rows[0]["初回起動日"].ToString());
                    // For a first launch day D, lastDay is midnight of D+31, so use ends when that
                    // moment is reached. The message in the else branch shows D+30, which is the
                    // last day on which Now is still below lastDay.
                    DateTime lastDay = firstDay.AddDays(31);
                    if (DateTime.Now >= lastDay)
                    {
                        deadline = true;

                        MessageBox.Show("体験版の期限30日が経過しました。ありがとうございました。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        string msg = "この体験版は、【[日付]】までご試用になれます。";
                        MessageBox.Show(msg.Replace("[日付]", lastDay.AddDays(-1).ToString("yyyy/MM/dd")),
                            "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    // The table filled by the SELECT is empty here, so the new row becomes row 0.
                    dt.Rows.Add();

                    dt.Rows[0]["初回起動日"] = DateTime.Now.ToString("yyyy/MM/dd");

                    // The same query text that filled the table is passed to executeUpdateAdapter
                    // together with the new row.
                    dba.executeUpdateAdapter(query.ToString(), dt);
                }
            }
            catch (Exception ex)
            {
                mFunction.systemError(ex);
            }
            finally
            {
                dba.close();
            }
            return deadline;
        }

        private static void versionSet()
        {
            // Keeps exactly one row in the version table: the delete and insert run in one
            // transaction, and a failure rolls both back. It needs asm, so it must run after
            // trialProduct.
            MFunction mFunction = new MFunction();
            DbAccess dba = new DbAccess();
            try
            {
                dba.open();
                dba.biginTrans();
                dba.executeNoneQuery("DELETE FROM M_バージョン管理;");
                dba.executeNoneQuery("INSERT INTO M_バージョン管理 (アセンブリバージョン) VALUES ('" + asm.GetName().Version + "') ");
                dba.commit();
            }
            catch (Exception ex)
            {
                mFunction.systemError(ex);
                dba.rollback();
            }
            finally
            {
                dba.close();
            }
        }

        private static void decryptDb()
        {
            // Optional setting; when it is missing or empty, the default
            // MConst.DATABASE_DECRYPT_PATH is kept.
            string DBworkPath = ConfigurationManager.AppSettings["databaseDecryptPath"];
            //書かれていなければ省略
            if (!string.IsNullOrEmpty(DBworkPath))
            {
                // Makes sure the configured folder ends in a backslash, so that appending the work
                // folder name gives a valid path; for example "work" becomes "work\".
                if (!DBworkPath.Substring(DBworkPath.Length - 1).Equals("\\"))
                {
                    DBworkPath = DBworkPath + @"\";
                }

                MConst.DATABASE_DECRYPT_PATH = DBworkPath;
            }
            //フォルダがない場合作成
            if (!Directory.Exists(MConst.DATABASE_DECRYPT_PATH + "PayCalcDXWork2026"))
            {
                // Creates the work folder on first use, because the FileStream below cannot create
                // missing directories.
                Directory.CreateDirectory(MConst.DATABASE_DECRYPT_PATH + "PayCalcDXWork2026");
            }
            //暗号解除
            using (var inFileStream = new FileStream(
                              "..\\DB\\" + "PayCalc[年].db".Replace("[年]", "2026"), FileMode.Open, FileAccess.Read))
            {
                // FileMode.Create overwrites the decrypted copy from any earlier start, so every
                // launch begins from the encrypted file under ..\DB, resolved against the current
                // working directory.
                using (var outFileStream = new FileStream(MConst.DATABASE_DECRYPT_PATH + "PayCalcDXWork2026\\PayCalc.db", FileMode.Create, FileAccess.Write))
                {
                    // Streams the encrypted file through EncryptDecrypt.Decrypt into the work copy
                    // using the fixed key in MConst.
                    EncryptDecrypt.Decrypt(inFileStream, outFileStream, MConst.ENCRYPT_DECRYPT_KEY);
                }
            }
        }

        private static void trialProduct()
        {
            //アセンブリ情報を取得
            asm = Assembly.GetExecutingAssembly();
            if (asm.GetName().Version.ToString().Split('.')[2] == "1")
            {
                TrialProductCode.PRODUCT_MODE = "taiken";
            }
            else
            {
                TrialProductCode.PRODUCT_MODE = "";
            }
        }
        /// <summary>
        /// Decryption runs on its own thread while the splash is shown. The Sleep keeps the splash
        /// up for at least three seconds, and Join makes sure the decrypted file is complete before
        /// the splash closes and Main goes on.
        /// </summary>
        private static void initSyori(Form fs)
        {
            //別スレッドで処理する
            Thread deThread = new Thread(new ThreadStart(decryptDb));
            deThread.Start();

            fs.ShowInTaskbar = false;	// タスクバー非表示
            // Show is modeless, so control returns here at once and the worker keeps running.
            fs.Show();                  //モードレス表示
            // No message loop is running yet, so Refresh is what makes the splash paint.
            fs.Refresh();               //再描画
            Thread.Sleep(3000);
            //別スレッドが終了するのを待つ
            deThread.Join();
            // Runs only after Join, so the database is ready when this returns.
            fs.Close();
        }
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // These two calls come before any form is created, which
            // SetCompatibleTextRenderingDefault requires.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The mutex is named after the product, so every copy of the program shares it.
            // Because Application.Run happens inside this using block, it stays owned for as long
            // as the first copy runs.
            using (Mutex mutex = new Mutex(false, Application.ProductName))
            {
                //多重起動防止
                if (mutex.WaitOne(0, false))
                {
                    // Must come first: it sets both TrialProductCode.PRODUCT_MODE, tested next,
                    // and asm, needed by versionSet.
                    trialProduct();
                    //体験版の場合(.0なら製品版)
                    if (TrialProductCode.PRODUCT_MODE.Equals("taiken"))
                    {
                        //起動画面(体験版)画面スプレッド
                        initSyori(new F_SplashTaiken());
                        //体験期限が切れている場合、体験版購入画面を起動
                        if (taikenbanCheck())
                        {
                            // An expired trial shows only the purchase form.
                            Application.Run(new F_製品版購入());
                            // Returning here skips versionSet and the account check.
                            return;
                        }
                    }
                    else
                    {
                        //起動画面(製品)画面スプレッド
                        initSyori(new F_Splash());
                    }
                    //バージョン管理
                    versionSet();

                    //アカウント登録済みならログイン画面起動
                    if (checkAccount())
                    {
                        //ログイン画面呼出
                        Application.Run(new F_ログイン());
                        // The login form is shown only when checkAccount found a row and filled
                        // AccountInfo.
                        return;
                    }
                    else
                    {
                        //メニュー画面起動
                        Application.Run(new F_menu());
                    }
                    
                }
                else
                {
                    // WaitOne(0) did not get the mutex, so another copy is running, and this one
                    // exits after the message.
                    MessageBox.Show("本アプリケーションは複数同時に起動できません。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}
