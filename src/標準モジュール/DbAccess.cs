/*
 * Wraps one SQLite connection to the working database file, with at most one transaction at a time
 * and a record of the readers it hands out. Callers open, run the execute methods, and close in a
 * finally block. Every command built by command joins the current transaction and binds its values
 * as @p0, @p1 and so on. close closes leftover readers, rolls back any uncommitted transaction and
 * releases the connection, so commit must come before close for changes made in a transaction to
 * be kept.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;

namespace PayCalcDX.標準モジュール
{
    /// <summary>
    /// データベースアクセス（復号化された作業用 SQLite ファイルへの接続）
    /// </summary>
    class DbAccess
    {
        /// <summary>
        /// Null, or a connection that is not open, means not connected; open then creates a new
        /// one.
        /// </summary>
        private SQLiteConnection conn = null;
        private SQLiteTransaction trans = null;
        // 呼出元が閉じずに残したリーダーは close で閉じる
        private List<SQLiteDataReader> readers = new List<SQLiteDataReader>();

        /// <summary>
        /// 接続（作業フォルダは呼出し毎に MConst から読む）。接続中なら何もしない
        /// （帳票は開いたリーダーを読み続けながら open を呼び直す：R_賞台帳月 のページ毎、R_賞台帳従 の従業員毎）
        /// </summary>
        public void open()
        {
            // A second open on a live connection keeps it, so readers and the transaction that
            // belong to it stay valid.
            if (conn != null && conn.State == ConnectionState.Open)
            {
                return;
            }
            close();
            // Backslashes in the configured path become the platform separator, so the same
            // setting works on other systems.
            string path = (MConst.DATABASE_DECRYPT_PATH + MConst.DATABASE_DECRYPT_FOLDER + MConst.DATABASE_DECRYPT_NAME)
                .Replace('\\', Path.DirectorySeparatorChar);
            // With pooling off, closing really releases the file instead of returning the
            // connection to a pool.
            conn = new SQLiteConnection("Data Source=" + path + ";Pooling=False;");
            conn.Open();
        }

        /// <summary>
        /// 切断（未接続・二重呼出しでも可）
        /// </summary>
        public void close()
        {
            foreach (SQLiteDataReader reader in readers)
            {
                if (!reader.IsClosed)
                {
                    reader.Close();
                }
            }
            readers.Clear();
            // Rolling back before the connection closes discards any work that was not committed.
            rollback();
            if (conn != null)
            {
                conn.Close();
                conn.Dispose();
                conn = null;
            }
        }

        /// <summary>
        /// トランザクション開始
        /// </summary>
        public void biginTrans()
        {
            // Requires an open connection; commands created after this join the transaction until
            // commit or rollback.
            trans = conn.BeginTransaction();
        }

        /// <summary>
        /// コミット（トランザクションがなければ何もしない）
        /// </summary>
        public void commit()
        {
            if (trans != null)
            {
                trans.Commit();
                trans.Dispose();
                trans = null;
            }
        }

        /// <summary>
        /// ロールバック（トランザクションがなければ何もしない）
        /// </summary>
        public void rollback()
        {
            if (trans != null)
            {
                trans.Rollback();
                trans.Dispose();
                trans = null;
            }
        }

        // 値は SQL 中の @p0, @p1 … に順にバインドする
        private SQLiteCommand command(string sql, object[] values)
        {
            SQLiteCommand cmd = new SQLiteCommand(sql, conn);
            cmd.Transaction = trans;
            for (int i = 0; i < values.Length; i++)
            {
                // null becomes DBNull so that it is stored as SQL NULL; values {"A", null} bind
                // @p0 = "A" and @p1 = NULL.
                cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            }
            return cmd;
        }

        /// <summary>
        /// SQL 実行（リーダー返却、更新系 SQL もその場で実行される）
        /// </summary>
        public SQLiteDataReader executeQueryReader(string sql, params object[] values)
        {
            SQLiteDataReader reader = command(sql, values).ExecuteReader();
            // Kept so that close can close it if the caller did not.
            readers.Add(reader);
            return reader;
        }

        /// <summary>
        /// SQL 実行（DataTable 返却）
        /// </summary>
        public DataTable executeQueryAdapter(string sql, params object[] values)
        {
            DataTable dt = new DataTable();
            using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(command(sql, values)))
            {
                // Fill reads every row into memory, so the returned table stays usable after
                // close.
                adapter.Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// 更新系 SQL 実行
        /// </summary>
        public void executeNoneQuery(string sql, params object[] values)
        {
            using (SQLiteCommand cmd = command(sql, values))
            {
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// DataTable の変更内容を選択 SQL の表へ反映
        /// </summary>
        public void executeUpdateAdapter(string sql, DataTable dt)
        {
            // The command builder derives INSERT, UPDATE and DELETE from the select SQL, so that
            // SQL must read one table including its primary key; each row is applied according to
            // its RowState.
            using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(command(sql, new object[0])))
            using (SQLiteCommandBuilder builder = new SQLiteCommandBuilder(adapter))
            {
                adapter.Update(dt);
            }
        }
    }
}
