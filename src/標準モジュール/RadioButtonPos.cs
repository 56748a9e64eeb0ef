/*
 * Stores and retrieves a text position value, keyed by form name and group name, in T_ラジオボタン位置
 * through DbAccess. get returns 位置情報 from the first matching row, or null when nothing matches or
 * an error is reported. put looks for an existing row and then updates it or inserts a new one, so
 * it keeps one row per pair when it is the only writer. Errors go to MFunction.systemError, and
 * each call opens and closes its own connection.
 */
using System;

namespace PayCalcDX.標準モジュール
{
    class RadioButtonPos
    {
        private DbAccess db;
        private MFunction mFunction;

        public RadioButtonPos()
        {
            this.db = new DbAccess();
            this.mFunction = new MFunction();
        }

        private static string quote(string value)
        {
            // Doubles single quotes for use inside SQL literals. A null becomes an empty literal
            // in the concatenated SQL.
            return value == null ? null : value.Replace("'", "''");
        }

        public string get(string formName, string groupName)
        {
            string data = null;

            try
            {
                this.db.open();
                string sql = "SELECT 位置情報 FROM T_ラジオボタン位置 WHERE フォーム名 = '" + quote(formName) + "' AND グループ名 = '" + quote(groupName) + "'; ";
                var reader = this.db.executeQueryReader(sql);
                // Reads only the first match, and data stays null if there is none.
                if (reader.Read())
                {
                    data = reader["位置情報"].ToString();
                }
                reader.Close();
            }
            catch (Exception ex)
            {
                this.mFunction.systemError(ex);
            }
            finally
            {
                this.db.close();
            }

            return data;
        }

        public void put(string formname, string groupName, string pos)
        {
            try
            {
                this.db.open();
                string sql;

                string sqlCheck = "SELECT 位置情報 FROM T_ラジオボタン位置 WHERE フォーム名 = '" + quote(formname) + "' AND グループ名 = '" + quote(groupName) + "'; ";
                var reader = this.db.executeQueryReader(sqlCheck);
                if (reader.Read())
                {
                    // A matching row exists, so it is overwritten with the new position and no
                    // duplicate is inserted.
                    sql = "UPDATE T_ラジオボタン位置 SET 位置情報 = '" + quote(pos) + "' WHERE フォーム名 = '" + quote(formname) + "' AND グループ名 = '" + quote(groupName) + "' ;";
                }
                else
                {
                    sql = "INSERT INTO T_ラジオボタン位置 (フォーム名, グループ名, 位置情報) VALUES ('" + quote(formname) + "', '" + quote(groupName) + "', '" + quote(pos) + "'); ";
                }
                // The reader is closed before the write so the connection is free to run the
                // UPDATE or INSERT.
                reader.Close();
                this.db.executeNoneQuery(sql);
                this.db.commit();
            }
            catch (Exception ex)
            {
                this.mFunction.systemError(ex);
            }
            finally
            {
                this.db.close();
            }

        }
    }
}
