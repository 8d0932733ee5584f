using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using GravidaAssessmentDoctor.Http;
using Java.Text;
using System;
using System.IO;
using System.Net;

namespace GravidaAssessmentDoctor.Droid
{
    /**
     * 
     * 下载apk 页面
     * 
     **/
    [Activity(Label = "GravidaAssessmentDoctor", ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class DownLoadActivity : Activity
    {
        TextView TxtShowProgress;

        /// <summary>
        /// Length read up front by GetFileSize. It is only used when WebClient reports no total,
        /// and 0 means it could not be read.
        /// </summary>
        private int TotalBytesToReceive;

        private static string savePath = Android.OS.Environment.ExternalStorageDirectory.AbsolutePath + "/LansaRen";
        private static string saveFileName = "/GravidaAssessmentDoctor.apk";
        private static string saveAllPath = savePath + saveFileName;
        private string ApkUrl = "";
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            //隐藏标题栏
            Window.RequestFeature(WindowFeatures.NoTitle);

            SetContentView(Resource.Layout.Download);

            ApkUrl = Intent.GetStringExtra("ApkUrl");

            TxtShowProgress = FindViewById<TextView>(Resource.Id.textView1);

            TxtShowProgress.SetTextColor(Android.Graphics.Color.Black);

            // Runs off the UI thread, since Android throws NetworkOnMainThreadException for
            // network calls on the main thread.
            new System.Threading.Thread(GetFileSize).Start();
        }

        private void StartDownloadHandler(Uri url)
        {
            try
            {
                using (WebClient webClient = new WebClient())
                {
                    webClient.DownloadProgressChanged += client_DownloadProgressChanged;
                    webClient.DownloadDataCompleted += client_DownloadDataCompleted;
                    webClient.DownloadDataAsync(url);
                }

            }
            catch (Exception Error)
            {

            }
        }

        private void GetFileSize()
        {
            try
            {
                // Any failure here leaves TotalBytesToReceive at 0. The download below starts
                // regardless.
                Java.Net.HttpURLConnection httpUrl = (Java.Net.HttpURLConnection)new Java.Net.URL(ApkUrl).OpenConnection();
                httpUrl.ConnectAsync();
                TotalBytesToReceive = httpUrl.ContentLength;
                httpUrl.Disconnect();
            }
            catch (Exception Error)
            {
                
            }

            StartDownloadHandler(new Uri(ApkUrl));
        }

        private void client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            // -1 means the response carried no length. The pre-read size is used instead, or just
            // the received bytes if that is unknown too.
            if (e.TotalBytesToReceive != -1)
            {
                RunOnUiThread(() =>
                {
                    TxtShowProgress.Text = e.ProgressPercentage + "%";
                });
            }
            else
            {
                if (TotalBytesToReceive != 0)
                {
                    RunOnUiThread(() =>
                    {
                        // For example, 512000 of 2048000 bytes shows "25%".
                        TxtShowProgress.Text = (int)(e.BytesReceived / (float)TotalBytesToReceive * 100) + "%";
                    });
                }
                else
                {
                    RunOnUiThread(() =>
                    {
                        TxtShowProgress.Text = "正在下载：" + FormetFileSize(e.BytesReceived);
                    });
                }
            }
        }

        /// <summary>

        /// 格式化文件大小

        /// </summary>

        /// <param name="fileS"></param>

        /// <returns></returns>

        private string FormetFileSize(Int64 fileS)
        {

            // Bands are 1024, 1024² and 1024³, so 1536 gives "1.50KB". Zero is returned as "0B"
            // before formatting.
            DecimalFormat df = new DecimalFormat("#.00");

            string fileSizeString = "";

            string wrongSize = "0B";

            if (fileS == 0)
            {

                return wrongSize;

            }

            if (fileS < 1024)
            {

                fileSizeString = df.Format((double)fileS) + "B";

            }

            else if (fileS < 1048576)
            {

                fileSizeString = df.Format((double)fileS / 1024) + "KB";

            }

            else if (fileS < 1073741824)
            {

                fileSizeString = df.Format((double)fileS / 1048576) + "MB";

            }

            else
            {

                fileSizeString = df.Format((double)fileS / 1073741824) + "GB";

            }

            return fileSizeString;

        }

        private void client_DownloadDataCompleted(object sender, DownloadDataCompletedEventArgs e)
        {
            // The old file is removed before the result is checked, so a failed download also
            // leaves no old apk behind.
            DirectoryInfo dirInfo = new DirectoryInfo(savePath);
            if (!dirInfo.Exists)
            {
                dirInfo.Create();
            }
            FileInfo fileInfo = new FileInfo(saveAllPath);
            if (fileInfo.Exists)
            {
                fileInfo.Delete();
            }
            // An error or cancellation closes the page without starting the installer.
            if (e.Error != null || e.Cancelled || e.Result == null)
            {
                this.Finish();
                return;
            }
            //从服务器读，写入本地
            var bytes = e.Result;
            if (bytes != null)
            {
                System.IO.File.WriteAllBytes(saveAllPath, bytes);
            }

            //调起系统的安装界面
            Android.Content.Intent intent = new Android.Content.Intent(Android.Content.Intent.ActionView);
            string type = "application/vnd.android.package-archive";

            if ((int)Android.OS.Build.VERSION.SdkInt >= 24)
            {
                Java.IO.File file = new Java.IO.File(saveAllPath);
                Android.Net.Uri fileuri = Android.Support.V4.Content.FileProvider.GetUriForFile(this, "com.lansaren.GravidaAssessmentDoctor.fileprovider", file);
                intent.AddFlags(ActivityFlags.GrantReadUriPermission);
                intent.SetDataAndType(fileuri, type);
                this.StartActivity(intent);
                this.Finish();

            }
            else
            {
                Android.Net.Uri uri1 = Android.Net.Uri.Parse("file:///" + saveAllPath);
                intent.SetDataAndType(uri1, type);
                intent.SetFlags(ActivityFlags.ClearWhenTaskReset | ActivityFlags.NewTask);
                this.StartActivity(intent);
                this.Finish();
            }

            


        }

        public override bool OnKeyDown([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            if (keyCode == Keycode.Back)
            {
                // Back is swallowed for the whole download, and the page closes only by itself.
                RunOnUiThread(() =>
                {
                    Android.Widget.Toast.MakeText(this, "正在更新程序禁止退出...", Android.Widget.ToastLength.Long).Show();
                });
                return true;
            }
            return base.OnKeyDown(keyCode, e);
        }
    }
}
