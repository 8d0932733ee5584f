/*
 * Drives a scripted phone session (PhoneSession) through account flows against the back end run by
 * the shared ServerFixture, checking screens and toasts with Expect and WaitFor. Tests that change
 * the seed account's password put it back in finally through Restore. Restore calls the back end's
 * HTTP Account endpoints directly and reads the SMS code the server recorded. The version test
 * likewise sets the server option back, so later tests in the "Server" collection see the seed
 * state. A session opened with an earlier session's DataFolder starts with that session's saved
 * login.
 */
using System.Collections.Generic;
using System.Net.Http;
using Xunit;

namespace GravidaAssessmentDoctor.Tests
{
    /// <summary>The account jobs (forgot/change password, log out, update, connection events) on the phone, against MedServer.</summary>
    [Collection("Server")]
    public class AccountJobTests
    {
        /// <summary>
        /// The fixture given by the Server collection; the tests read its LastSmsCode and change
        /// its Options.
        /// </summary>
        readonly ServerFixture fixture;

        public AccountJobTests(ServerFixture fixture)
        {
            this.fixture = fixture;
        }

        /// <summary>Puts a seed account's password back through the back end's forget-password steps.</summary>
        void Restore(string phone, string password)
        {
            using (var http = new HttpClient())
            {
                // Blocks on .Result for the request and the read, and returns the response body as
                // text so the caller can look for "success".
                string Post(string path, Dictionary<string, string> form)
                    => http.PostAsync("http://127.0.0.1:8020/Account/" + path, new FormUrlEncodedContent(form)).Result.Content.ReadAsStringAsync().Result;
                Post("SendSMSCode", new Dictionary<string, string> { { "Phone", phone } });
                // SendSMSCode must be posted first: LastSmsCode reads the code the server recorded
                // for this phone after that request.
                string code = fixture.Server.LastSmsCode(phone);
                Assert.Contains("success", Post("ResetPassword", new Dictionary<string, string> { { "Phone", phone }, { "Code", code }, { "Password", password } }));
            }
        }

        [Fact]
        public void ForgotPasswordResetsItThroughTheBackEnd()
        {
            try
            {
                using (var phone = new PhoneSession())
                {
                    Assert.True(phone.WaitFor("[忘记密码]"), phone.Shown);
                    phone.Expect("tap 忘记密码", "== 忘记密码 ==");
                    phone.Do("type 1 13900000000");
                    // 13900000000 must be unregistered, so the code request is refused with this
                    // toast before the registered number is tried.
                    phone.Expect("tap 获取验证码", "Toast: 该手机号未注册");
                    phone.Do("type 1 13800000002");
                    phone.Expect("tap 获取验证码", "秒后重发");
                    string code = fixture.Server.LastSmsCode("13800000002");
                    // Picks a code that always differs from the real one: if the real code is
                    // 000000 it types 111111, otherwise 000000.
                    phone.Do("type 2 " + (code == "000000" ? "111111" : "000000"));
                    phone.Expect("tap 重设密码", "Toast: 验证码错误");
                    phone.Do("type 2 " + code);
                    phone.Expect("tap 重设密码", "== 重设密码 ==");
                    phone.Do("type 1 reset1");
                    phone.Do("type 2 reset2");
                    phone.Expect("tap 提交", "Toast: 两次输入的密码不一致！");
                    phone.Do("type 2 reset1");
                    phone.Expect("tap 提交", "Toast: 密码重置成功！");
                    // A successful reset returns to the Login page, where the new password reset1
                    // must then log in.
                    Assert.True(phone.WaitFor("[忘记密码]"), phone.Shown);
                    phone.Do("type 1 doctor2");
                    phone.Do("type 2 reset1");
                    phone.Expect("tap 登录", "Toast: 登录成功！");
                }
            }
            finally
            {
                // The test changed the password to reset1, so 654321 is put back whether or not
                // the steps passed.
                Restore("13800000002", "654321");
            }
        }

        [Fact]
        public void ChangedPasswordLogsInAgainInTheBackground()
        {
            try
            {
                string data;
                using (var phone = JobTests.LoggedIn("doctor2", "654321"))
                {
                    // Kept so the sessions below start with this session's saved login.
                    data = phone.DataFolder;
                    phone.Do("tap 我的");
                    phone.Expect("tap 修改密码", "== 修改密码 ==");
                    phone.Do("type 1 wrong");
                    phone.Do("type 2 change1");
                    phone.Do("type 3 change1");
                    phone.Expect("tap 提交", "Toast: 原密码错误！");
                    phone.Do("type 1 654321");
                    phone.Expect("tap 提交", "Toast: 密码修改成功！");
                }
                // started again: the saved login (the new password) logs in behind the gesture; the old
                // password the change page checks is the one that login set
                using (var phone = new PhoneSession(data))
                {
                    Assert.True(phone.WaitFor("== LoginGesturePasswordActivity =="), phone.Shown);
                    phone.Expect("draw 0,1,2,5", "[我的]");
                    phone.Do("tap 我的");
                    phone.Expect("tap 修改密码", "== 修改密码 ==");
                    phone.Do("type 1 change1");
                    phone.Do("type 2 654321");
                    phone.Do("type 3 654321");
                    phone.Expect("tap 提交", "Toast: 密码修改成功！");
                }
                // changed elsewhere: the saved login is refused once, and the Login page asks for the new one
                Restore("13800000002", "change2");
                using (var phone = new PhoneSession(data))
                {
                    // The saved password change1 no longer matches the one set by Restore, so the
                    // background login shows this toast.
                    Assert.True(phone.WaitFor("Toast: 用户名或密码错误！"), phone.Shown);
                    // With the saved login refused, drawing the gesture leads to the Login page
                    // instead of the main page.
                    phone.Expect("draw 0,1,2,5", "[忘记密码]");
                }
            }
            finally
            {
                Restore("13800000002", "654321");
            }
        }

        [Fact]
        public void LogOutClearsTheSavedLogin()
        {
            string data;
            using (var phone = JobTests.LoggedIn())
            {
                data = phone.DataFolder;
                phone.Do("tap 我的");
                phone.Expect("tap 退出当前账号", "确定要退出当前账号！");
                phone.Expect("tap 确定", "[忘记密码]");
            }
            using (var phone = new PhoneSession(data))
            {
                Assert.True(phone.WaitFor("[忘记密码]"), phone.Shown);
                // A saved login would have led to the gesture page; after logging out the reopened
                // session shows only the Login page.
                Assert.DoesNotContain("LoginGesturePasswordActivity", phone.Shown);
            }
        }

        [Fact]
        public void NewerVersionIsDownloadedAndOfferedForInstall()
        {
            // Makes the server report version "2", so the app offers an update at start; finally
            // sets it back to "1" for the other tests.
            fixture.Server.Options.Version = "2";
            try
            {
                using (var phone = new PhoneSession())
                {
                    Assert.True(phone.WaitFor("软件更新提示"), phone.Shown);
                    // Confirming hands the download to Android as a VIEW intent, whose
                    // package-archive type is checked next.
                    phone.Expect("tap 确认", "[Intent] android.intent.action.VIEW");
                    Assert.Contains("application/vnd.android.package-archive", phone.Shown);
                }
            }
            finally
            {
                fixture.Server.Options.Version = "1";
            }
        }

        [Fact]
        public void ConnectionEventsNetworkConflictAndResume()
        {
            using (var first = JobTests.LoggedIn())
            {
                // Turning the network off must raise the connection-lost toast in the running
                // session.
                first.Expect("net off", "Toast: 网络无法连接，请检查设置！");
                first.Do("net on");
                // A second login to the same account forces the first offline; tapping 重新登录 in the
                // first then forces the second offline in turn.
                using (var second = JobTests.LoggedIn())
                {
                    Assert.True(first.WaitFor("您的账号在另一地点登录，您被迫下线！"), first.Shown);
                    first.Do("tap 重新登录");
                    Assert.True(second.WaitFor("您的账号在另一地点登录，您被迫下线！"), second.Shown);
                }
                // Going home and opening the app again resumes at the gesture lock page, since the
                // login is still saved.
                first.Do("home");
                first.Expect("open", "== LoginGesturePasswordActivity ==");
            }
        }
    }
}
