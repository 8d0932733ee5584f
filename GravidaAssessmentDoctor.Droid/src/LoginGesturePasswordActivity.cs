using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Com.Lansaren.GesturePassword;
using Android.Views;
using Android.Widget;
using GravidaAssessmentDoctor.ViewModel;
using GravidaAssessmentDoctor.Utils;

namespace GravidaAssessmentDoctor.Droid
{
    /**
     * 
     * 手势密码 解锁页面
     * 
     **/
    [Activity(Label = "LoginGesturePasswordActivity")]
    public class LoginGesturePasswordActivity : Activity
    {
        /// <summary>
        /// Delay handed to PostClearPatternRunnable after a wrong pattern, so the error display
        /// stays before the view clears it.
        /// </summary>
        private static long DELAYTIME = 600L;
        private LockPatternView lockPatternView;
        private TextView messageTv;
        private Button forgetGestureBtn;
        private OnPatternListener mOnPatternListener;
        private EditText passwordInput;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            ////隐藏状态栏
            this.Window.AddFlags(WindowManagerFlags.Fullscreen);
            //隐藏标题栏
            this.Window.RequestFeature(WindowFeatures.NoTitle);
            SetContentView(Resource.Layout.login_gesture_password);
            lockPatternView = (LockPatternView)FindViewById(Resource.Id.mLockPatternView);
            forgetGestureBtn = (Button)FindViewById(Resource.Id.btn_forget_gesture);
            forgetGestureBtn.SetTextColor(Android.Graphics.Color.Black);
            forgetGestureBtn.SetOnClickListener(new ViewClickListener(this));
            messageTv = (TextView)FindViewById(Resource.Id.tv_message);
            mOnPatternListener = new OnPatternListener(this);
            init();
        }
        private void init()
        {
            lockPatternView.SetOnPatternListener(mOnPatternListener);
            // Sets the prompt text and the default display mode before the first drawing.
            updateStatus("DEFAULT");
        }
        protected override void OnDestroy()
        {
            base.OnDestroy();
            App.IsInGesturePassword = false;
        }
        /**
         * 更新状态
         * @param status
         */
        private void updateStatus(string status)
        {
            switch (status)
            {
                case "DEFAULT":
                    {
                        messageTv.SetTextColor(this.Resources.GetColor(Resource.Color.grey_a5a5a5));
                        messageTv.SetText(Resource.String.login_gesture_default);
                        lockPatternView.SetPattern(LockPatternView.DisplayMode.Default);
                        break;
                    }
                case "ERROR":
                    {
                        messageTv.SetTextColor(this.Resources.GetColor(Resource.Color.red_F4333C));
                        messageTv.SetText(Resource.String.login_gesture_error);
                        lockPatternView.SetPattern(LockPatternView.DisplayMode.Error);
                        // OnPatternStart cancels this pending clear if the user starts drawing
                        // again before it runs.
                        lockPatternView.PostClearPatternRunnable(DELAYTIME);
                        break;
                    }
                case "CORRECT":
                    {
                        messageTv.SetTextColor(this.Resources.GetColor(Resource.Color.grey_a5a5a5));
                        messageTv.SetText(Resource.String.login_gesture_correct);
                        lockPatternView.SetPattern(LockPatternView.DisplayMode.Default);
                        // Called last, because it finishes the page.
                        loginGestureSuccess();
                        break;
                    }
            }
        }
        /**
         * 	
         * 登录成功
         */
        private void loginGestureSuccess()
        {
            // The main page is reloaded before this page closes. The password dialog path closes
            // without this reload.
            MedMainPage.Instance.ReLoad();
            this.Finish();
        }

        private void inputTitleDialog()
        {
            passwordInput = new EditText(this);
            passwordInput.Focusable = true;
            AlertDialog.Builder builder = new AlertDialog.Builder(this);
            builder.SetTitle(Resource.String.input_validate_password).SetView(passwordInput).SetNegativeButton("取消", new DialogInterfaceOnClickListener(this));
            builder.SetPositiveButton("确定", new DialogInterfaceOnClickListener(this));
            builder.Show();
        }
        /// <summary>
        /// Back is always swallowed. Only a matching pattern or the correct account password closes
        /// this page.
        /// </summary>
        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            if (keyCode == Keycode.Back)
            {
                return true;
            }
            return base.OnKeyDown(keyCode, e);
        }

        public class DialogInterfaceOnClickListener : Java.Lang.Object, IDialogInterfaceOnClickListener
        {
            LoginGesturePasswordActivity mLoginGesturePasswordActivity;
            public DialogInterfaceOnClickListener(LoginGesturePasswordActivity mLoginGesturePasswordActivity)
            {
                this.mLoginGesturePasswordActivity = mLoginGesturePasswordActivity;
            }

            public void OnClick(IDialogInterface dialog, int which)
            {
                // -1 is DialogInterface.BUTTON_POSITIVE. The negative button does nothing here
                // beyond the dialog's own dismissal.
                if (which == -1)
                {
                    // The input is trimmed before comparing. A wrong password leaves the lock page
                    // open.
                    if (mLoginGesturePasswordActivity.passwordInput.Text.Trim() == UserAppVM.Instance.Password)
                    {
                        mLoginGesturePasswordActivity.Finish();
                    }
                    else
                    {
                        App.ShowToast("密码错误！");
                    }
                }
            }
        }
        public class OnPatternListener : Java.Lang.Object, LockPatternView.IOnPatternListener
        {
            LoginGesturePasswordActivity mLoginGesturePasswordActivity;
            public OnPatternListener(LoginGesturePasswordActivity mLoginGesturePasswordActivity)
            {
                this.mLoginGesturePasswordActivity = mLoginGesturePasswordActivity;
            }
            public void OnPatternComplete(IList<LockPatternView.Cell> p0)
            {
                if (p0 != null)
                {
                    // The stored value is Base64 of the digit string, so it is decoded before
                    // comparing. An empty stored value always gives "ERROR".
                    if (LockPatternUtil.CheckPatternString(p0, Tools.Base64toString(App.UserGesturePassword)))
                    {
                        mLoginGesturePasswordActivity.updateStatus("CORRECT");
                    }
                    else
                    {
                        mLoginGesturePasswordActivity.updateStatus("ERROR");
                    }
                }
            }
            public void OnPatternStart()
            {
                // Unlike the create page, the display mode is not reset here, only the pending
                // clear is cancelled.
                mLoginGesturePasswordActivity.lockPatternView.RemovePostClearPatternRunnable();
            }
        }
        public class ViewClickListener : Java.Lang.Object, View.IOnClickListener
        {
            LoginGesturePasswordActivity mLoginGesturePasswordActivity;
            public ViewClickListener(LoginGesturePasswordActivity mLoginGesturePasswordActivity)
            {
                this.mLoginGesturePasswordActivity = mLoginGesturePasswordActivity;
            }
            public void OnClick(View v)
            {
                if (v.Id == Resource.Id.btn_forget_gesture)
                {
                    mLoginGesturePasswordActivity.inputTitleDialog();
                }
            }
        }
    }
}
