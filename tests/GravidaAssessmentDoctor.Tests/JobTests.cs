using Xunit;

namespace GravidaAssessmentDoctor.Tests
{
    /// <summary>The jobs from the program's start, as its user does them on the phone, against MedServer.</summary>
    [Collection("Server")]
    public class JobTests
    {
        readonly ServerFixture server;

        public JobTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>Logs in with a seed account on a new phone and creates the gesture 0,1,2,5: the main page shows.</summary>
        internal static PhoneSession LoggedIn(string user = "doctor1", string password = "123456")
        {
            var phone = new PhoneSession();
            // Waiting for the login page before the first command makes sure it is up. On failure,
            // the message is everything printed so far.
            Assert.True(phone.WaitFor("[忘记密码]"), phone.Shown);
            phone.Do("type 1 " + user);
            phone.Do("type 2 " + password);
            // Expect sends the tap and fails, with the printed text, if the gesture page has not
            // shown within 20 seconds.
            phone.Expect("tap 登录", "== CreateGesturePasswordActivity ==");
            // The first draw only asks for the gesture again (see
            // CreateGestureChecksLengthAndRepeat). The repeated draw confirms it and opens the
            // main page.
            phone.Do("draw 0,1,2,5");
            phone.Expect("draw 0,1,2,5", "[我的]");
            return phone;
        }

        [Fact]
        public void StartShowsTheLoginPage()
        {
            using (var phone = new PhoneSession())
            {
                Assert.True(phone.WaitFor("[忘记密码]"), phone.Shown);
                Assert.Contains("== 登录 ==", phone.Shown);
                Assert.DoesNotContain("软件更新提示", phone.Shown);
            }
        }

        [Fact]
        public void LogInRefusesAWrongPasswordThenOpensTheFirstGesture()
        {
            using (var phone = new PhoneSession())
            {
                Assert.True(phone.WaitFor("[忘记密码]"), phone.Shown);
                phone.Do("type 1 doctor1");
                phone.Do("type 2 wrong");
                phone.Expect("tap 登录", "Toast: 用户名或密码错误！");
                phone.Do("type 2 123456");
                phone.Expect("tap 登录", "Toast: 登录成功！");
                Assert.True(phone.WaitFor("== CreateGesturePasswordActivity =="), phone.Shown);
            }
        }

        [Fact]
        public void CreateGestureChecksLengthAndRepeat()
        {
            using (var phone = new PhoneSession())
            {
                Assert.True(phone.WaitFor("[忘记密码]"), phone.Shown);
                phone.Do("type 1 doctor1");
                phone.Do("type 2 123456");
                phone.Expect("tap 登录", "== CreateGesturePasswordActivity ==");
                // Three points are refused before any repeat is asked. The four-point gesture
                // below is accepted.
                phone.Expect("draw 0,1,2", "至少连接4个点，请重新绘制");
                phone.Expect("draw 0,1,2,5", "请再次绘制手势密码");
                // A repeat that differs is refused. The reset tap then starts over, so 3,4,5,8 is
                // a new gesture and not compared with 0,1,2,5.
                phone.Expect("draw 0,1,2,4", "与上次绘制不一致，请重新绘制");
                phone.Expect("tap 重新设置", "请绘制手势密码");
                phone.Expect("draw 3,4,5,8", "请再次绘制手势密码");
                phone.Expect("draw 3,4,5,8", "Toast: 创建成功");
                Assert.True(phone.WaitFor("[我的]"), phone.Shown);
            }
        }

        [Fact]
        public void SavedLoginOpensTheMainPageBehindTheGesture()
        {
            string data;
            // The first session ends before the second starts on the same folder. The folder
            // stays, so the second start finds the saved login and gesture.
            using (var first = LoggedIn()) data = first.DataFolder;
            using (var phone = new PhoneSession(data))
            {
                Assert.True(phone.WaitFor("== LoginGesturePasswordActivity =="), phone.Shown);
                phone.Expect("draw 0,1,2", "手势密码错误，请重新绘制");
                phone.Expect("draw 0,1,2,5", "我的工作");
                // the background login fetched the vCard: the profile shows the nickname
                phone.Expect("tap 我的", "李医生");
            }
        }

        [Fact]
        public void ForgottenGestureAsksForTheLoginPassword()
        {
            string data;
            using (var first = LoggedIn()) data = first.DataFolder;
            using (var phone = new PhoneSession(data))
            {
                Assert.True(phone.WaitFor("== LoginGesturePasswordActivity =="), phone.Shown);
                phone.Expect("tap 忘记手势密码？", "请输入登录密码");
                phone.Do("type 1 000000");
                phone.Expect("tap 确定", "Toast: 密码错误！");
                // The dialog is opened again before the right password is typed.
                phone.Do("tap 忘记手势密码？");
                phone.Do("type 1 123456");
                phone.Expect("tap 确定", "[我的]");
            }
        }
    }
}
