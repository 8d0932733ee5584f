using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Threading.Tasks;
using Android.App;
using AndroidDevice;
using GravidaAssessmentDoctor.Controls;
using GravidaAssessmentDoctor.IMService;
using GravidaAssessmentDoctor.ViewModel;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace GravidaAssessmentDoctor.Tests
{
    /// <summary>Registration on the in-process phone: no page binds UserRegisterVM, so the test drives it
    /// while MainActivity runs as the device launched it.</summary>
    [Collection("Server")]
    public class DeviceTests
    {
        public DeviceTests(ServerFixture fixture)
        {
        }

        /// <summary>On a phone the app's own assembly (its [assembly: Dependency] lines) is loaded before Forms'
        /// DependencyService first looks at the loaded assemblies; so it is here, whichever test runs first.</summary>
        [ModuleInitializer]
        internal static void LoadTheApp() => RuntimeHelpers.RunClassConstructor(typeof(GravidaAssessmentDoctor.Droid.MainActivity).TypeHandle);

        static void Register(string user, string password, string nickName)
        {
            UserRegisterVM vm = UserRegisterVM.Instance;
            DeviceHost.Run(() =>
            {
                vm.UserJid = user;
                vm.Password = password;
                vm.NickName = nickName;
                vm.RegisterCommand.Execute(null);
            });
        }

        /// <summary>The nickname MedServer gives for a JID through the app's proxy (GetVcardByJid).</summary>
        internal static async Task<string> ServerNickName(string jid)
        {
            var client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.IMService_HTTP);
            client.Endpoint.Address = new EndpointAddress(AppResource.IMServicePath);
            var done = new TaskCompletionSource<GetVcardByJidCompletedEventArgs>();
            client.GetVcardByJidCompleted += (s, e) => done.TrySetResult(e);
            client.GetVcardByJidAsync(jid);
            return (await done.Task).Result?.NickName;
        }

        [Fact]
        public async Task RegisterLogsTheNewUserInWithItsNickName()
        {
            string user = "reg" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Environment.SetEnvironmentVariable("PHONE_DATA", System.IO.Path.Combine(System.IO.Path.GetTempPath(), "phone-" + user));
            Phone.Start(fresh: true);
            Assert.True(Phone.WaitFor("[忘记密码]", 30000), Phone.Screen());
            // the Login page's entries are drawn by MedUnderLineEntryRenderer: an underline in their BorderColor
            MedUnderLineEntry entry = DeviceHost.Run(() => FormsPlatform.Visible(FormsPlatform.CurrentPage).OfType<MedUnderLineEntry>().First());
            Android.Graphics.Drawables.Drawable underline = ((EntryRenderer)FormsPlatform.RendererOf(entry)).Control.Background;
            Assert.Equal("formdown", underline.Name);
            Assert.Equal(entry.BorderColor.ToAndroid(), underline.ColorFilter);

            Register(user, "pw1234", "");
            Assert.True(Phone.WaitFor("Toast: 用户名、密码和昵称不能为空！"), Phone.Screen());

            Register(user, "pw1234", "赵医生");
            Assert.True(Phone.WaitFor("== CreateGesturePasswordActivity ==", 20000), Phone.Screen());
            Phone.Do("draw 0,1,2,5");
            Phone.Do("draw 0,1,2,5");
            Assert.True(Phone.WaitFor("[我的]"), Phone.Screen());
            Assert.Null(Phone.Do("tap 我的"));
            Assert.True(Phone.WaitFor("赵医生"), Phone.Screen());
            Assert.Equal("赵医生", await ServerNickName(user + "@medserver"));

            Register("doctor1", "123456", "李医生");
            Assert.True(Phone.WaitFor("Toast: 注册失败,该账号已被注册！"), Phone.Screen());

            // back closes the app and the launcher opens it again: the closed MainActivity answers no more events
            Assert.Null(Phone.Do("back"));
            Assert.True(Phone.WaitFor("(home screen: the app is closed)"), Phone.Screen());
            DeviceHost.Launch(typeof(GravidaAssessmentDoctor.Droid.MainActivity));
            Assert.True(Phone.WaitFor("== LoginGesturePasswordActivity ==", 20000), Phone.Screen());
            DeviceHost.Run(() => GravidaAssessmentDoctor.App.ShowToast("once"));
            lock (DeviceHost.Gate) Assert.Single(DeviceHost.ToastLog, "once");
        }
    }
}
