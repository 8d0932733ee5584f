using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using GravidaAssessmentDoctor.Controls;
using GravidaAssessmentDoctor.ViewModel;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xunit;

namespace GravidaAssessmentDoctor.Tests
{
    /// <summary>The Forms pages as the program joins them, on the Android stand-in's main thread.</summary>
    [Collection("Server")]
    public class FormsTests : IDisposable
    {
        readonly List<string> toasts = new List<string>();
        readonly List<Action> restore = new List<Action>();

        public FormsTests(ServerFixture fixture)
        {
            Xamarin.Forms.Forms.Init(Android.App.Application.Context, null);
            App.ScreenWidth = 360;
            App.ScreenHeight = 616;
            // App is created only once, on the first test; later tests reuse Application.Current.
            DeviceHost.Run(() => { if (!(Xamarin.Forms.Application.Current is App)) new App(); });
            App.ShowToastEvent += OnToast;
        }

        public void Dispose()
        {
            App.ShowToastEvent -= OnToast;
            // Runs the restore steps in the order they were added.
            foreach (Action a in restore) a();
        }

        void OnToast(object sender, EventArgs e)
        {
            // The toast text arrives as the sender.
            lock (toasts) toasts.Add(sender as string);
        }

        /// <summary>Takes other subscribers (e.g. a MainActivity of another test) off a shared event for this test.</summary>
        void Alone(Type type, object owner, string eventName)
        {
            // Finds the backing field of the event by reflection. The owner is null for a static
            // event.
            FieldInfo f = type.GetField(eventName, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);
            object old = f.GetValue(owner);
            // Clearing the field drops every earlier subscriber, so only this test's handler sees
            // the event.
            f.SetValue(owner, null);
            restore.Add(() => f.SetValue(owner, old));
        }

        static List<T> All<T>(Element root) where T : Element
        {
            var found = new List<T>();
            foreach (Element child in ((IElementController)root).LogicalChildren)
            {
                if (child is T t) found.Add(t);
                found.AddRange(All<T>(child));
            }
            return found;
        }

        static Button ButtonOf(Element root, string text) => All<Button>(root).First(b => b.Text == text);

        [Fact]
        public void LoginCommandRaisesUserLoginEventWithTheTypedUserAndPassword()
        {
            Alone(typeof(LoginVM), LoginVM.Instance, "UserLoginEvent");
            // A successful click leaves the view model running and the button disabled, so this
            // puts it back for other tests.
            restore.Add(() => { LoginVM.Instance.IsRuning = false; LoginVM.Instance.LoginIsEnabled = true; });
            string[] args = null;
            var raised = new ManualResetEventSlim();
            LoginVM.Instance.UserLoginEvent += (s, e) => { args = ((LansaRenEventArgs)e).Args; raised.Set(); };

            DeviceHost.Run(() =>
            {
                var page = new Pages.Login { BindingContext = LoginVM.Instance };
                LoginVM.Instance.m_Page = page;
                List<MedUnderLineEntry> entries = All<MedUnderLineEntry>(page);
                entries[0].Text = "doctor1";
                // An empty password must give a toast and must not start the login.
                entries[1].Text = "";
                ButtonOf(page, "登录").SendClicked();
                Assert.False(LoginVM.Instance.IsRuning);
                entries[1].Text = "123456";
                ButtonOf(page, "登录").SendClicked();
            });

            // Exactly one toast, from the empty password. The second click must raise the event
            // and leave no toast.
            Assert.Equal(new[] { "用户名和密码不能为空！" }, toasts);
            Assert.True(raised.Wait(5000));
            Assert.Equal(new[] { "doctor1", "123456" }, args);
            Assert.True(LoginVM.Instance.IsRuning);
            Assert.False(LoginVM.Instance.LoginIsEnabled);
        }

        [Fact]
        public void ForgetPasswordCountdownRunsAndStopsWhenThePageDisappears()
        {
            ForgetPasswordVM vm = ForgetPasswordVM.Instance;
            ForgetPassword page = DeviceHost.Run(() =>
            {
                var login = new Pages.Login { BindingContext = LoginVM.Instance };
                LoginVM.Instance.m_Page = login;
                Xamarin.Forms.Application.Current.MainPage = login;
                ButtonOf(login, "忘记密码").SendClicked();
                // The forget-password page is the modal the button pushed last.
                return (ForgetPassword)login.Navigation.ModalStack.Last();
            });
            // Pops it at the end of the test so it does not stay on the modal stack.
            restore.Add(() => DeviceHost.Run(() => page.Navigation.PopModalAsync()));
            Assert.Same(vm, page.BindingContext);

            DeviceHost.Run(() =>
            {
                page.SendAppearing();
                All<Entry>(page)[0].Text = "13800000001";
                ButtonOf(page, "获取验证码").SendClicked();
            });
            // Waits until the countdown from 60 has ticked at least once.
            Assert.True(SpinWait.SpinUntil(() => vm.CountT < 59, 5000));
            Assert.False(vm.BtnEnable);
            Assert.EndsWith("秒后重发", vm.SMSCodeText);

            DeviceHost.Run(() => page.SendDisappearing());
            // Leaving the page must stop the countdown and reset it to 60.
            Assert.True(SpinWait.SpinUntil(() => vm.CountT == 60, 3000));
            Assert.True(vm.BtnEnable);
            Assert.Equal("获取验证码", vm.SMSCodeText);
            // 13800000001 is registered, so no toast is expected.
            Assert.Empty(toasts);
        }

        [Fact]
        public void GesturePasswordChangeNeedsTheLoginPassword()
        {
            Alone(typeof(App), null, "ChangeGesturePasswordEvent");
            // Resets the MyView instance so later tests do not get this one with its ContentPage.
            restore.Add(MyView.SetInstanceNull);
            UserAppVM.Instance.Password = "123456";
            int raised = 0;
            App.ChangeGesturePasswordEvent += (s, e) => Interlocked.Increment(ref raised);

            DeviceHost.Run(() =>
            {
                var view = new MyView(new ContentPage());
                // Finds the row by its label text, then taps it through its first gesture
                // recognizer.
                MyViewContentCellView row = All<MyViewContentCellView>(view).First(c => All<Label>(c).Any(l => l.Text == "修改手势密码"));
                ((TapGestureRecognizer)row.GestureRecognizers[0]).SendTapped(row);
            });
            InPasswordPopu popup = InPasswordPopu.Instance;
            Assert.Same(popup, PopupNavigation.PopupStack.Last());

            DeviceHost.Run(() =>
            {
                All<Entry>(popup)[0].Text = "654321";
                ButtonOf(popup, "确定").SendClicked();
            });
            // A wrong password gives a toast, keeps the popup open and raises nothing.
            Assert.Equal(new[] { "密码错误！" }, toasts);
            Assert.Equal(0, raised);
            Assert.Contains(popup, PopupNavigation.PopupStack);

            DeviceHost.Run(() =>
            {
                All<Entry>(popup)[0].Text = "123456";
                ButtonOf(popup, "确定").SendClicked();
            });
            Assert.True(SpinWait.SpinUntil(() => raised == 1, 3000));
            Assert.DoesNotContain(popup, PopupNavigation.PopupStack);
        }

        [Fact]
        public void ChangePasswordChecksTheOldPasswordAndTheRepeat()
        {
            Alone(typeof(ChangePasswordVM), ChangePasswordVM.Instance, "ChangePasswordEvent");
            UserAppVM.Instance.Password = "123456";
            var sent = new List<string>();
            var raised = new ManualResetEventSlim();
            ChangePasswordVM.Instance.ChangePasswordEvent += (s, e) => { lock (sent) sent.Add(s as string); raised.Set(); };

            DeviceHost.Run(() =>
            {
                var page = new ChangePassword { BindingContext = ChangePasswordVM.Instance };
                List<Entry> e = All<Entry>(page);
                e[0].Text = "111111"; e[1].Text = "abc"; e[2].Text = "abc";
                ButtonOf(page, "提交").SendClicked();
                // The old password is now right but the repeat differs. The third submit has both
                // right.
                e[0].Text = "123456"; e[2].Text = "abd";
                ButtonOf(page, "提交").SendClicked();
                e[2].Text = "abc";
                ButtonOf(page, "提交").SendClicked();
            });

            // Exactly one toast for each failed submit. Only the valid submit raises the event,
            // with the new password as sender.
            Assert.Equal(new[] { "原密码错误！", "两次输入的密码不一致！" }, toasts);
            Assert.True(raised.Wait(5000));
            Assert.Equal(new[] { "abc" }, sent);
        }
    }
}
