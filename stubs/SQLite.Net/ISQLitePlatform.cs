// Stand-in for SQLite.Net-PCL's SQLite.Net.Interop.ISQLitePlatform (package SQLite.Net-PCL): the platform
// object a SQLite.Net.SQLiteConnection is opened with. Only the type is used.
namespace SQLite.Net.Interop
{
    public interface ISQLitePlatform
    {
    }
}
