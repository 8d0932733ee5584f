/*
 * Gives Xamarin.Forms' DependencyService an Android SQLite connection backed by a file in the
 * app's personal folder. If that file is missing, GetConnection first copies a database bundled as
 * a raw resource into place using ReadWriteStream. As a result, the connection opens on that
 * prepared database rather than on a new empty one.
 */
using System;
using System.IO;

using GravidaAssessmentDoctor.DataBase;
using SQLite.Net;
using SQLite.Net.Interop;
using Xamarin.Forms;
using Android.OS;

[assembly: Xamarin.Forms.Dependency(typeof(GravidaAssessmentDoctor.Droid.AndroidDataBase.SQLite_Android))]
namespace GravidaAssessmentDoctor.Droid.AndroidDataBase
{
    public class SQLite_Android  : ISQLite
    {
        public SQLiteConnection GetConnection()
        {
            

            var sqliteFilename = "GravidaAssessmentDoctorDB.db3";
            var hisFilename = "GravidaAssessmentDoctorDB.db3";

            // Both file names and both folder lookups are the same, so hispath and path name one
            // file. Deleting path below therefore makes the copy step run again.
            string documentsPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            string hisdocumentsPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);

            System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(hisdocumentsPath);
            if (!dir.Exists)
            {
                dir.Create();
            }

            string hispath = System.IO.Path.Combine(hisdocumentsPath, hisFilename);
            string path = System.IO.Path.Combine(documentsPath, sqliteFilename);

            // The delete has to come before the existence check. When App.DBIsDelete is true, the
            // current file is removed, then found missing, then replaced by a fresh copy of the
            // bundled database before the connection opens.
            if (App.DBIsDelete)
            {
                if (System.IO.File.Exists(path))
                    System.IO.File.Delete(path);
            }
            

            if (!System.IO.File.Exists(hispath))
            {
                System.IO.Stream fs = Forms.Context.Resources.OpenRawResource(Resource.Raw.GravidaAssessmentDoctorDB);
                var sdCardPath = Android.OS.Environment.ExternalStorageDirectory;
                FileStream fsa = new FileStream(hispath, FileMode.OpenOrCreate, FileAccess.Write);
                ReadWriteStream(fs, fsa);
            }


            // The connection always opens hispath, which by this point either existed already or
            // has just been filled from the resource.
            return new SQLite.Net.SQLiteConnection(new SQLite.Net.Platform.XamarinAndroid.SQLitePlatformAndroidN (), hispath);
        }
        /// <summary>
        /// 从读取流到输出流
        /// </summary>
        /// <param name="readStream">输入流</param>
        /// <param name="writeStream">输出流</param>
        private void ReadWriteStream(Stream readStream, Stream writeStream)
        {
            // Copies in 256-byte chunks until Read returns 0 at end of stream. Only bytesRead
            // bytes are written each time, so a short final chunk is not padded. Both streams are
            // closed afterwards, so callers must not use them again.
            int Length = 256;
            Byte[] buffer = new Byte[Length];
            int bytesRead = readStream.Read(buffer, 0, Length);
            // write the required bytes
            while (bytesRead > 0)
            {
                writeStream.Write(buffer, 0, bytesRead);
                bytesRead = readStream.Read(buffer, 0, Length);
            }
            readStream.Close();
            writeStream.Close();
        }

    }
}
