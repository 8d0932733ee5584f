using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using SkiaSharp;
using Xunit;

namespace GravidaAssessmentDoctor.Tests
{
    /// <summary>The main page and the jobs reached from it (work tab, OpenUrl, signatures, gesture change, nickname,
    /// photo, about) on the phone, from the program's start, against MedServer.</summary>
    [Collection("Server")]
    public class WorkJobTests
    {
        /// <summary>
        /// Pages on this host get userJID and key appended. A page on localhost gets neither (see
        /// WorkTabLoadsTheKeyedWorkspace).
        /// </summary>
        const string Work = "http://127.0.0.1:8020/MyWork/";
        const string Doctor1Jid = "ZG9jdG9yMUBtZWRzZXJ2ZXI="; // Base64 of doctor1@medserver

        public WorkJobTests(ServerFixture server)
        {
        }

        /// <summary>
        /// Builds the message a page script sends to the app; parameters is raw JSON members. For
        /// example, Web("YFSignUp", "\"PatientPIndex\":\"\"") gives web
        /// {"MethodName":"YFSignUp","Parameters":{"PatientPIndex":""}}.
        /// </summary>
        static string Web(string method, string parameters)
        {
            return "web {\"MethodName\":\"" + method + "\",\"Parameters\":{" + parameters + "}}";
        }

        [Fact]
        public void MainPageShowsTheWorkTabThenTheProfileWithNickNameAndPhoto()
        {
            using (var phone = JobTests.LoggedIn())
            {
                // The web view prints the load status. [200] means the work page has loaded.
                Assert.True(phone.WaitFor(" [200]"), phone.Shown);
                Assert.Contains("== 高危孕产妇管理系统 ==", phone.Shown);
                Assert.Contains("  我的工作", phone.Shown); // the title bar, above the web view
                phone.Expect("tap 我的", "李医生");
                Assert.Contains("(NewFriend.png)", phone.Shown);
                Assert.Contains("修改手势密码", phone.Shown);
                phone.Expect("tap 我的工作", "Web: " + Work + "Index?");
            }
        }

        [Fact]
        public void WorkTabLoadsTheKeyedWorkspaceAndOpensItsScriptMessages()
        {
            using (var phone = JobTests.LoggedIn())
            {
                // The key changes on every load, so the URL is matched only up to key=.
                Assert.True(phone.WaitFor("Web: " + Work + "Index?userJID=" + Doctor1Jid + "&key="), phone.Shown);
                Assert.True(phone.WaitFor("[200]"), phone.Shown);
                // An empty index is refused with a toast, and no signature page opens.
                phone.Expect(Web("YFSignUp", "\"PatientPIndex\":\"\""), "Toast: PatientPIndex不能为空！");
                // a workspace URL gets the user's JID and a fresh key, which MedServer accepts
                phone.Expect(Web("OpenUrl", "\"url\":\"" + Work + "Patients\",\"title\":\"孕妇列表\""),
                    "Web: " + Work + "Patients?userJID=" + Doctor1Jid + "&key=");
                Assert.True(phone.WaitFor("[200]"), phone.Shown);
                Assert.Contains("== 孕妇列表 ==", phone.Shown);
                // the opened page adds no JID or key to a page on another host
                phone.Expect(Web("OpenUrl", "\"url\":\"http://localhost:8020/MyWork/Index\",\"title\":\"工作台\""),
                    "Web: http://localhost:8020/MyWork/Index");
                Assert.DoesNotContain("localhost:8020/MyWork/Index?", phone.Shown);
            }
        }

        [Fact]
        public void OpenUrlPageOpensFurtherPagesAndItsBackReloadsTheWorkTab()
        {
            using (var phone = JobTests.LoggedIn())
            {
                // An existing query keeps its own parameters, and userJID and key follow with &.
                phone.Expect(Web("OpenUrl", "\"url\":\"" + Work + "Patients?a=1\",\"title\":\"孕妇列表\""),
                    "Patients?a=1&userJID=" + Doctor1Jid + "&key=");
                // A lone space counts as empty as well.
                phone.Expect(Web("YFSignUp", "\"PatientPIndex\":\" \""), "Toast: PatientPIndex不能为空！");
                phone.Expect(Web("OpenUrl", "\"url\":\"" + Work + "Index\",\"title\":\"工作台\""), "== 工作台 ==");
                Assert.True(phone.WaitFor("[200]"), phone.Shown);
                // The first back returns to the list page. The second closes it and reloads the
                // work tab by script.
                phone.Expect("tap back.png", "== 孕妇列表 ==");
                // Without the pause, the second tap would be dropped and the reload never printed.
                Thread.Sleep(1000); // Tools.isFastClick drops a second tap within a second
                phone.Expect("tap back.png", "JS: javascript: window.location.reload()");
                Assert.Contains("[我的]", phone.Shown);
            }
        }

        [Fact]
        public void SignaturesGoBackToTheWorkPageOrIntoTheDoctorsFile()
        {
            using (var phone = JobTests.LoggedIn())
            {
                phone.Expect(Web("YFSignUp", "\"PatientPIndex\":\"P0001\""), "(MedQianMingView)");
                Assert.Contains("== 孕妇签名 ==", phone.Shown);
                // The callback gets the index and the signature image as Base64. Only the image's
                // opening characters are matched.
                phone.Expect("tap 保存", "JS: javascript: YFSignUpCallBack(\"P0001\",\"iVBORw0KGgo");

                phone.Expect("tap 我的", "设置签名");
                phone.Expect("tap 设置签名", "(MedQianMingView)");
                phone.Expect("tap 保存", "Toast: 保存成功！");
                // The doctor's own signature is stored as QianMing_<jid>.png under Documents in
                // the phone's storage. Its first four bytes must be 0x89 'P' 'N' 'G'.
                byte[] png = File.ReadAllBytes(Path.Combine(phone.DataFolder, "Documents", "QianMing_doctor1@medserver.png"));
                Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, png[..4]);
            }
        }

        [Fact]
        public void ChangedGestureAsksTheLoginPasswordAndUnlocksTheNextStart()
        {
            string data;
            using (var phone = JobTests.LoggedIn())
            {
                data = phone.DataFolder;
                phone.Expect("tap 我的", "修改手势密码");
                phone.Expect("tap 修改手势密码", "验证登录密码");
                phone.Do("type 1 111111");
                phone.Expect("tap 确定", "Toast: 密码错误！");
                // After a wrong password the dialog stays open, so the right one is typed without
                // tapping the link again.
                phone.Do("type 1 123456");
                phone.Expect("tap 确定", "== CreateGesturePasswordActivity ==");
                phone.Expect("draw 3,4,5,8", "请再次绘制手势密码");
                phone.Expect("draw 3,4,5,8", "Toast: 创建成功");
            }
            // The next start on the same storage refuses the old gesture and accepts the new one.
            using (var phone = new PhoneSession(data))
            {
                Assert.True(phone.WaitFor("== LoginGesturePasswordActivity =="), phone.Shown);
                phone.Expect("draw 0,1,2,5", "手势密码错误，请重新绘制");
                phone.Expect("draw 3,4,5,8", "我的工作");
            }
        }

        [Fact]
        public async Task ChangedNickNameReachesTheProfileAndTheVcard()
        {
            using (var phone = JobTests.LoggedIn())
            {
                phone.Expect("tap 我的", "李医生");
                // The finally restores the seed nickname even when an assertion fails, because
                // other tests expect 李医生 for doctor1 on the shared server.
                try
                {
                    phone.Expect("tap 修改资料", "<李医生>");
                    // Typing with no text clears the field, so saving is refused.
                    phone.Do("type 1");
                    phone.Expect("tap 保存", "Toast: 昵称不能为空！");
                    phone.Do("type 1 李大夫");
                    phone.Expect("tap 保存", "[我的工作]");
                    Assert.Contains("  李大夫", phone.Shown);
                    Assert.Equal("李大夫", await DeviceTests.ServerNickName("doctor1@medserver"));
                }
                finally
                {
                    Thread.Sleep(1000); // past Tools.isFastClick
                    phone.Expect("tap 修改资料", "== 修改资料 ==");
                    phone.Do("type 1 李医生");
                    phone.Expect("tap 保存", "[我的工作]");
                }
                Assert.Equal("李医生", await DeviceTests.ServerNickName("doctor1@medserver"));
            }
        }

        /// <summary>Uses doctor2, whose vCard keeps the photo afterwards (the app cannot remove one).</summary>
        [Fact]
        public void PickedHeadPhotoBecomesTheVcardPhoto()
        {
            // A 60×40 red PNG in a temporary file serves as the picked photo.
            string file = Path.Combine(Path.GetTempPath(), "face-" + Guid.NewGuid().ToString("N") + ".png");
            using (var bitmap = new SKBitmap(60, 40))
            {
                bitmap.Erase(SKColors.IndianRed);
                using (var data = bitmap.Encode(SKEncodedImageFormat.Png, 100)) File.WriteAllBytes(file, data.ToArray());
            }
            using (var phone = JobTests.LoggedIn("doctor2", "654321"))
            {
                phone.Expect("tap 我的", "王医生");
                phone.Expect("tap NewFriend.png", "[Photo picker]");
                phone.Expect("pick " + file, "== 设置头像 ==");
                phone.Expect("tap 确定", "[我的工作]");
                // After saving, the profile shows a picture from Documents/Image and no longer the
                // default NewFriend.png.
                phone.Expect("tap 我的", "/Documents/Image/");
                Assert.DoesNotContain("NewFriend.png", phone.Shown);
            }
            // A new login on a new phone has no local picture, so the photo shown must come from
            // the vCard.
            using (var phone = JobTests.LoggedIn("doctor2", "654321"))
            {
                phone.Expect("tap 我的", "王医生");
                Assert.Contains("  (image)", phone.Shown);
                Assert.DoesNotContain("NewFriend.png", phone.Shown);
            }
        }

        [Fact]
        public void AboutShowsTheManifestVersionName()
        {
            string root = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "GravidaAssessmentDoctor.sln"))) root = Path.GetDirectoryName(root);
            var manifest = XDocument.Load(Path.Combine(root, "GravidaAssessmentDoctor.Droid", "Properties", "AndroidManifest.xml"));
            // versionName is in the android namespace. A name without that namespace would find
            // nothing.
            string versionName = (string)manifest.Root.Attribute(XName.Get("versionName", "http://schemas.android.com/apk/res/android"));
            using (var phone = JobTests.LoggedIn())
            {
                phone.Expect("tap 我的", "关于");
                phone.Expect("tap 关于", "版本号：" + versionName);
                Assert.Contains("== 关于 ==", phone.Shown);
            }
        }
    }
}
