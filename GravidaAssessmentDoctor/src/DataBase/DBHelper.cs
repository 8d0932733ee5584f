using System.Collections.Generic;
using SQLite.Net;

namespace GravidaAssessmentDoctor.DataBase
{
    /// <summary>
    /// The local database (App.DBHelper), over the connection ISQLite gives.
    /// </summary>
    public class DBHelper
    {
        readonly SQLiteConnection connection;

        public DBHelper(SQLiteConnection connection)
        {
            this.connection = connection;
        }

        public List<T> SelectTableData<T>(string sql) where T : new()
        {
            return connection.Query<T>(sql);
        }

        public int MedDelete(string sql)
        {
            return connection.Execute(sql);
        }

        /// <summary>
        /// Returns the number of rows inserted (1 on success).
        /// </summary>
        public int InsertTableData(object data)
        {
            return connection.Insert(data);
        }
    }
}
