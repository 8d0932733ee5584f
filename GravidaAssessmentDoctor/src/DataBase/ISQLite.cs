/*
 * Lets each platform supply the SQLite.Net connection that data code uses.
 */
using SQLite.Net;

namespace GravidaAssessmentDoctor.DataBase
{
    public interface ISQLite
    {
        SQLiteConnection GetConnection();
    }
}
