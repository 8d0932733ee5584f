// Stand-in for SQLite.Net-PCL's SQLite.Net.SQLiteConnection: the members GravidaAssessmentDoctor.DataBase.DBHelper
// calls, each handed on to sqlite-net-pcl's SQLite.SQLiteConnection on the same database file.
using System.Collections.Generic;
using SQLite.Net.Interop;

namespace SQLite.Net
{
    public class SQLiteConnection
    {
        readonly SQLite.SQLiteConnection connection;

        public SQLiteConnection(ISQLitePlatform sqlitePlatform, string databasePath)
        {
            connection = new SQLite.SQLiteConnection(databasePath);
        }

        public List<T> Query<T>(string query, params object[] args) where T : new()
        {
            return connection.Query<T>(query, args);
        }

        public int Execute(string query, params object[] args)
        {
            return connection.Execute(query, args);
        }

        public int Insert(object obj)
        {
            return connection.Insert(obj);
        }
    }
}
