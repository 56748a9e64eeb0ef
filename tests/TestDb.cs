/*
 * Provides the shared fixture for these tests. Each TestDb builds a fresh folder tree under the
 * temp path and points MConst and the current directory at it. It runs schema.sql into the working
 * database and starts a timer that closes message boxes and records their text. Tests seed and
 * query that database with Execute and Scalar, reach non-public members with Call and Get, and
 * capture reports with プレビュー. MConst, AccountInfo and the current directory are process-wide, so
 * parallel runs are disabled and Dispose restores or clears them.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using AdvanceSoftware.VBReport;
using PayCalcDX.帳票印刷;
using PayCalcDX.標準モジュール;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PayCalcDX.Tests
{
    /// <summary>
    /// テスト毎に schema.sql から作った作業用 DB を一時フォルダに置き、MConst をそこへ向ける。
    /// 作業フォルダは一時フォルダの bin（..\DB\ が一時フォルダの DB になる）。
    /// 表示されたメッセージボックスはタイマーで閉じ、その本文を Messages に残す。
    /// </summary>
    public class TestDb : IDisposable
    {
        public string Root { get; }
        public List<string> Messages { get; } = new List<string>();
        /// <summary>
        /// A WinForms timer ticks on the UI thread. It can close a modal message box only while
        /// that box's message loop is pumping, checking every 100 ms.
        /// </summary>
        private readonly Timer timer = new Timer { Interval = 100 };
        /// <summary>
        /// Captured at construction so Dispose can put the working directory back.
        /// </summary>
        private readonly string oldDirectory = Environment.CurrentDirectory;

        public TestDb()
        {
            // A new GUID per instance keeps each test's files apart.
            Root = Path.Combine(Path.GetTempPath(), "paycalc-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(Root, "PayCalcDXWork2026"));
            Directory.CreateDirectory(Path.Combine(Root, "DB"));
            Directory.CreateDirectory(Path.Combine(Root, "bin"));
            // WorkDb expects the application's working database at PayCalcDXWork2026/PayCalc.db
            // beneath this path.
            MConst.DATABASE_DECRYPT_PATH = Root + "/";
            Environment.CurrentDirectory = Path.Combine(Root, "bin");
            // schema.sql is read from beside the test assembly. Executing it creates the WorkDb
            // file, since SQLite creates a missing file on open.
            string schema = File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(TestDb).Assembly.Location), "schema.sql"));
            Execute(schema);
            timer.Tick += (s, e) => CloseMessageBoxes();
            timer.Start();
        }

        public string WorkDb => Path.Combine(Root, "PayCalcDXWork2026", "PayCalc.db");

        /// <summary>作業用 DB へ直接 SQL を実行する（テストの準備用）</summary>
        public void Execute(string sql, params object[] values)
        {
            // Pooling=False releases the file with each connection, so the application and
            // Dispose's delete do not find it held open. Values bind in order to @p0, @p1 and so
            // on.
            using (var conn = new SQLiteConnection("Data Source=" + WorkDb + ";Pooling=False;"))
            {
                conn.Open();
                using (var cmd = new SQLiteCommand(sql, conn))
                {
                    for (int i = 0; i < values.Length; i++)
                    {
                        cmd.Parameters.AddWithValue("@p" + i, values[i]);
                    }
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>作業用 DB から値を一つ読む</summary>
        public object Scalar(string sql)
        {
            using (var conn = new SQLiteConnection("Data Source=" + WorkDb + ";Pooling=False;"))
            {
                conn.Open();
                using (var cmd = new SQLiteCommand(sql, conn))
                {
                    // Returns the first column of the first row, or null when there is no row. The
                    // tests concatenate columns with || so one value checks many.
                    return cmd.ExecuteScalar();
                }
            }
        }

        private void CloseMessageBoxes()
        {
            // The open forms are copied first because closing a form changes Application.OpenForms
            // during the loop. Boxes are recognised by type name alone.
            foreach (Form f in new List<Form>(Application.OpenForms.Cast()))
            {
                if (f.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add(MessageText(f));
                    f.DialogResult = DialogResult.OK;
                    f.Close();
                }
            }
        }

        // Mono の MessageBoxForm は本文を非公開フィールドに持つ
        private static string MessageText(Form f)
        {
            FieldInfo field = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            // Falls back to the window caption when that field does not exist.
            return field == null ? f.Text : (string)field.GetValue(f);
        }

        public static object Call(object target, string method, params object[] args)
        {
            // A Type target calls a static method with a null instance, and otherwise the
            // instance's runtime type is searched. An unknown name leaves m null and fails at
            // Invoke.
            Type type = target as Type ?? target.GetType();
            MethodInfo m = type.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance);
            return m.Invoke(target is Type ? null : target, args);
        }

        public static T Get<T>(object target, string field)
        {
            // Only instance fields are searched. A missing name throws NullReferenceException, and
            // a wrong T throws InvalidCastException.
            return (T)target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(target);
        }

        /// <summary>click で印刷ビューアが開いたら、表示された Document を取って閉じる（開かなければ null）</summary>
        public static Document プレビュー(Action click)
        {
            Document shown = null;
            // This separate timer polls open forms while click runs. It takes the viewer's
            // Document before closing the viewer so the click can return.
            Timer viewerTimer = new Timer { Interval = 100 };
            viewerTimer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is F_印刷ビューア)
                    {
                        shown = Get<ViewerControl>(f, "viewerControl1").Document;
                        f.Close();
                        return;
                    }
                }
            };
            viewerTimer.Start();
            try
            {
                click();
            }
            finally
            {
                // finally stops and disposes the timer even if the click throws.
                viewerTimer.Stop();
                viewerTimer.Dispose();
            }
            return shown;
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
            Environment.CurrentDirectory = oldDirectory;
            AccountInfo.Id = AccountInfo.Password = AccountInfo.Name = null;
            // IOException from files still in use is ignored, so cleanup never fails a test.
            try { Directory.Delete(Root, true); } catch (IOException) { }
        }
    }

    static class FormCollectionExtensions
    {
        /// <summary>
        /// FormCollection is non-generic. This iterator lets CloseMessageBoxes copy it into a
        /// List&lt;Form&gt;.
        /// </summary>
        public static IEnumerable<Form> Cast(this FormCollection forms)
        {
            foreach (Form f in forms) yield return f;
        }
    }
}
