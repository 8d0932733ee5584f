// Stand-in for SQLite.Net.Platform.XamarinAndroid.SQLitePlatformAndroidN (package SQLite.Net.Platform.XamarinAndroidN):
// the Android platform for SQLite.Net. The native SQLite comes from sqlite-net-pcl, so it carries nothing.
using SQLite.Net.Interop;

namespace SQLite.Net.Platform.XamarinAndroid
{
    public class SQLitePlatformAndroidN : ISQLitePlatform
    {
    }
}
