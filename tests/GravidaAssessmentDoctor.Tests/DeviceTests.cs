using AndroidDevice;
using Xunit;

namespace GravidaAssessmentDoctor.Tests
{
    /// <summary>The app on the phone stand-in: log in, create the gesture, come back from the background to the
    /// gesture unlock, and use its forgotten-gesture path.</summary>
    [Collection("Server")]
    public class DeviceTests
    {
        public DeviceTests(ServerFixture fixture)
        {
        }

        [Fact]
        public void ForgottenGestureAsksForTheLoginPassword()
        {
            Phone.Start(fresh: true);
            Assert.True(Phone.WaitFor("[忘记密码]", 30000), Phone.Screen());
            Phone.Do("type 1 doctor1");
            Phone.Do("type 2 123456");
            Assert.Null(Phone.Do("tap 登录"));
            Assert.True(Phone.WaitFor("== CreateGesturePasswordActivity ==", 20000), Phone.Screen());
            Phone.Do("draw 0,1,2,5");
            Phone.Do("draw 0,1,2,5");
            Assert.True(Phone.WaitFor("Toast: 创建成功"), Phone.Screen());

            Phone.Do("home");
            Phone.Do("open");
            Assert.True(Phone.WaitFor("== LoginGesturePasswordActivity =="), Phone.Screen());

            Assert.Null(Phone.Do("tap 忘记手势密码？"));
            Assert.Contains("[Dialog]", Phone.Screen());
            Phone.Do("type 1 000000");
            Phone.Do("tap 确定");
            Assert.True(Phone.WaitFor("Toast: 密码错误！"), Phone.Screen());
            Assert.Contains("== LoginGesturePasswordActivity ==", Phone.Screen());

            Phone.Do("tap 忘记手势密码？");
            Phone.Do("type 1 123456");
            Phone.Do("tap 确定");
            Assert.True(Phone.WaitFor("[我的]"), Phone.Screen());
            Assert.DoesNotContain("LoginGesturePasswordActivity", Phone.Screen());
        }
    }
}
