/*
 * Writes and reads rows of the T_操作ログ operation log table through DbAccess, and reports any
 * exception through MFunction.systemError instead of throwing. put builds one INSERT holding the
 * current time, the signed-in Id and Name from AccountInfo and the caller's three strings, then
 * runs it inside a transaction. getAll returns every row newest first, and getCount counts them.
 * Each call opens and closes its own connection.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;

namespace PayCalcDX.標準モジュール
{
    /// <summary>
    /// アクセスログ
    /// </summary>
    class AccessLog
    {
        private DbAccess db;
        private MFunction mFunction;

        public AccessLog()
        {
            this.db = new DbAccess();
            this.mFunction = new MFunction();
        }

        private static string quote(string value)
        {
            // Doubles single quotes so the value can sit inside a SQL string literal, e.g. it's
            // becomes it''s. A null stays null, and Append writes nothing for it, giving '' in the
            // statement.
            return value == null ? null : value.Replace("'", "''");
        }

        public void put(string process, string action, string detailData)
        {
            try
            {
                this.db.open();

                this.db.biginTrans();
                var sStr = new StringBuilder();
                sStr.Append("INSERT INTO T_操作ログ (");
                sStr.Append("日時, ");
                sStr.Append("アカウントID, ");
                sStr.Append("操作者, ");
                sStr.Append("処理, ");
                sStr.Append("取扱, ");
                sStr.Append("詳細");
                sStr.Append(") VALUES ('");
                // The time is stored to the millisecond, so ORDER BY 日時 in getAll can order
                // entries written within the same second.
                sStr.Append(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff"));
                sStr.Append("', '");
                sStr.Append(quote(AccountInfo.Id));
                sStr.Append("', '");
                sStr.Append(quote(AccountInfo.Name));
                sStr.Append("', '");
                sStr.Append(quote(process));
                sStr.Append("', '");
                sStr.Append(quote(action));
                sStr.Append("', '");
                sStr.Append(quote(detailData));
                sStr.Append("'); ");

                this.db.executeNoneQuery(sStr.ToString());
                this.db.commit();

            }
            catch (Exception ex)
            {
                // The error is reported before the rollback runs.
                this.mFunction.systemError(ex);
                this.db.rollback();
            }
            finally
            {
                this.db.close();
            }
        }

        public DataTable getAll()
        {
            DataTable dt = null;
            try
            {
                this.db.open();
                string sql = "SELECT * FROM T_操作ログ ORDER BY 日時 DESC;";
                dt = this.db.executeQueryAdapter(sql);

            }
            catch (Exception ex)
            {
                this.mFunction.systemError(ex);
            }
            finally
            {
                this.db.close();
            }
            // dt stays null when open or the query failed.
            return dt;
        }

        public int getCount()
        {
            // Loads the whole table only to count its rows.
            return getAll().Rows.Count;
        }
    }
}
