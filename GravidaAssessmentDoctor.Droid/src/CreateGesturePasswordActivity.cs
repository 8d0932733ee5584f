using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Views;
using Com.Lansaren.GesturePassword;
using Android.Widget;
using GravidaAssessmentDoctor.ViewModel;
using GravidaAssessmentDoctor.Utils;
using System.Linq;
using GravidaAssessmentDoctor.Http;
using System.Text;

namespace GravidaAssessmentDoctor.Droid
{
    /**
       * 
       * 手势密码 绘制页面
       * 
       **/
    [Activity(Label = "CreateGesturePasswordActivity")]
    public class CreateGesturePasswordActivity : Activity
    {
        /// <summary>
        /// Delay handed to PostClearPatternRunnable, so a wrongly confirmed pattern stays shown in
        /// error mode before the view clears it.
        /// </summary>
        private static long DELAYTIME = 600L;
        /// <summary>
        /// Null means the first drawing has not been accepted yet. Non-null means the next drawing
        /// is the confirmation. Only resetLockPattern sets it back to null.
        /// </summary>
        private List<LockPatternView.Cell> mChosenPattern = null;
        private LockPatternView lockPatternView;
        private LockPatternIndicator lockPatternIndicator;
        private Button resetBtn;
        private TextView messageTv;
        private OnPatternListener mOnPatternListener;

        //返回键
        private Button btnback;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            ////隐藏状态栏
            this.Window.AddFlags(WindowManagerFlags.Fullscreen);
            //隐藏标题栏
            this.Window.RequestFeature(WindowFeatures.NoTitle);
            SetContentView(Resource.Layout.create_gesture_password);
            lockPatternView = (LockPatternView)FindViewById(Resource.Id.mLockPatternView);
            lockPatternIndicator = (LockPatternIndicator)FindViewById(Resource.Id.mLockPatternIndicator);
            resetBtn = (Button)FindViewById(Resource.Id.btn_reset);
            resetBtn.SetOnClickListener(new ViewClickListener(this));

            btnback = (Button)this.FindViewById(Resource.Id.btnback);
            btnback.SetOnClickListener(new ViewClickListener(this));
            // An empty saved password means the user is creating one for the first time. The back
            // button is hidden then, and OnKeyDown swallows Back in the same case, so the page
            // cannot be left without a pattern.
            if (App.UserGesturePassword != "")
            {
                btnback.Visibility = ViewStates.Visible;
            }
            else
            {
                btnback.Visibility = ViewStates.Gone;
            }
            messageTv = (TextView)FindViewById(Resource.Id.tv_message);
            mOnPatternListener = new OnPatternListener(this);
            init();
        }

        private void init()
        {
            lockPatternView.SetOnPatternListener(mOnPatternListener);
        }

        /**
         * 更新状态
         * @param status
         * @param pattern
         */
        private void updateStatus(string status, List<LockPatternView.Cell> pattern)
        {
            // Any status string not listed here changes nothing.
            switch (status)
            {
                case "DEFAULT":
                    {
                        messageTv.SetTextColor(this.Resources.GetColor(Resource.Color.grey_a5a5a5));
                        messageTv.SetText(Resource.String.create_gesture_default);
                        lockPatternView.SetPattern(LockPatternView.DisplayMode.Default);
                        break;
                    }
                case "CORRECT":
                    {
                        messageTv.SetTextColor(this.Resources.GetColor(Resource.Color.grey_a5a5a5));
                        messageTv.SetText(Resource.String.create_gesture_correct);
                        // The listener stores mChosenPattern before passing "CORRECT", so the
                        // indicator shows the first drawing.
                        updateLockPatternIndicator();
                        lockPatternView.SetPattern(LockPatternView.DisplayMode.Default);
                        break;
                    }
                case "LESSERROR":
                    {
                        messageTv.SetTextColor(this.Resources.GetColor(Resource.Color.red_F4333C));
                        messageTv.SetText(Resource.String.create_gesture_less_error);
                        lockPatternView.SetPattern(LockPatternView.DisplayMode.Default);
                        break;
                    }
                case "CONFIRMERROR":
                    {
                        messageTv.SetTextColor(this.Resources.GetColor(Resource.Color.red_F4333C));
                        messageTv.SetText(Resource.String.create_gesture_confirm_error);
                        lockPatternView.SetPattern(LockPatternView.DisplayMode.Error);
                        // OnPatternStart cancels this pending clear, so it cannot wipe a drawing
                        // the user has already started.
                        lockPatternView.PostClearPatternRunnable(DELAYTIME);
                        break;
                    }
                case "CONFIRMCORRECT":
                    {
                        messageTv.SetTextColor(this.Resources.GetColor(Resource.Color.grey_a5a5a5));
                        messageTv.SetText(Resource.String.create_gesture_connfirm_correct);
                        // On success this calls Finish. The SetPattern below still runs on the
                        // closing page.
                        saveChosenPattern(pattern);
                        lockPatternView.SetPattern(LockPatternView.DisplayMode.Default);
                        break;
                    }
            }
        }

        /**
         * 本地保存
         * @param cells
         */
        private void saveChosenPattern(List<LockPatternView.Cell> cells)
        {
            // Stored as the Base64 of the digit string, for example cells 0,3,6,7,8 give "03678"
            // before encoding. The login page decodes it with Tools.Base64toString before
            // comparing, so both sides must keep this format.
            var gesturePassword = Tools.StringtoBase64(LockPatternUtil.PatternToString(cells));
            //本地保存
            string sql = "" +
                    @" DELETE from " +
                    @"		GesturePassword " +
                    @" where " +
                    @"		UserJid='" + (UserAppVM.Instance.MyJid ?? "").Replace("'", "''") + "'";
            App.DBHelper.MedDelete(sql);
            DataBase.GesturePassword dataBase_gesturePassword = new DataBase.GesturePassword();
            dataBase_gesturePassword.Password = gesturePassword;
            dataBase_gesturePassword.UserJid = UserAppVM.Instance.MyJid;
            // Only a return of exactly 1 counts as saved. Only then is App.UserGesturePassword
            // replaced. On failure the user starts again from the first drawing.
            if (App.DBHelper.InsertTableData(dataBase_gesturePassword) == 1)
            {
                App.UserGesturePassword = gesturePassword;
                setLockPatternSuccess();
            }
            else
            {
                App.ShowToast("密码保存失败！");
                resetLockPattern();
            }
        }
        protected override void OnDestroy()
        {
            base.OnDestroy();
            // Cleared here, however the page was closed.
            App.IsInGesturePassword = false;
        }

        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            if (keyCode == Keycode.Back)
            {
                // Back is only let through once a gesture password exists, matching the back
                // button's visibility.
                if (App.UserGesturePassword != "")
                {
                    return base.OnKeyDown(keyCode, e);
                }
                else
                {
                    return true;
                }
            }
            return base.OnKeyDown(keyCode, e);
        }

        /// <summary>
        /// 设置手势密码
        /// </summary>
        /// <param name="password"></param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<bool> SetHandPwd(string password)
        {
            // Returns true only for a body of exactly "true". A null or empty body, any other
            // text, or an exception all give false.
            try
            {
                HttpHelper Http = new HttpHelper();
                Dictionary<string, string> Parameters = new Dictionary<string, string>();
                Parameters["UserJID"] = UserAppVM.Instance.MyJid;
                Parameters["PassWord"] = password;
                var responseString = await Http.PostWebRequestT(AppResource.GesturePasswordPostSetHandPwd, Parameters, Encoding.UTF8);
                if (responseString != null && responseString != "")
                {
                    if (responseString == "true")
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch (Exception Error)
            {

            }
            return false;
        }
        /**
         * 设置密码成功
         */
        private void setLockPatternSuccess()
        {
            Android.Widget.Toast.MakeText(this, "创建成功", Android.Widget.ToastLength.Long).Show();
            Finish();
        }

        /**
         * 更新LockPatternIndicator
         */
        private void updateLockPatternIndicator()
        {
            if (mChosenPattern == null) return;
            lockPatternIndicator.SetIndicator(mChosenPattern);
        }

        /**
         * 重置gesture password
         */
        private void resetLockPattern()
        {
            // Clearing the chosen pattern first makes the next drawing count as a new first
            // drawing.
            mChosenPattern = null;
            lockPatternIndicator.SetDefaultIndicator();
            updateStatus("DEFAULT", null);
            lockPatternView.SetPattern(LockPatternView.DisplayMode.Default);
        }

        public class OnPatternListener : Java.Lang.Object, LockPatternView.IOnPatternListener
        {
            CreateGesturePasswordActivity mCreateGesturePasswordActivity;
            public OnPatternListener(CreateGesturePasswordActivity mCreateGesturePasswordActivity)
            {
                this.mCreateGesturePasswordActivity = mCreateGesturePasswordActivity;
            }
            public void OnPatternComplete(IList<LockPatternView.Cell> p0)
            {
                // A first drawing needs at least 4 cells. It is kept as a copy, not as the list
                // the view passed in.
                if (mCreateGesturePasswordActivity.mChosenPattern == null && p0.Count >= 4)
                {
                    mCreateGesturePasswordActivity.mChosenPattern = new List<LockPatternView.Cell>(p0);
                    mCreateGesturePasswordActivity.updateStatus("CORRECT", new List<LockPatternView.Cell>(p0));
                    return;
                }
                if (mCreateGesturePasswordActivity.mChosenPattern == null && p0.Count < 4)
                {
                    mCreateGesturePasswordActivity.updateStatus("LESSERROR", new List<LockPatternView.Cell>(p0));
                    return;
                }
                // The confirmation has no length check of its own. It must match the first drawing
                // in order, cell by cell, using Cell's default equality. A mismatch keeps
                // mChosenPattern, so the user can retry the confirmation. Only the reset button
                // starts over.
                if (mCreateGesturePasswordActivity.mChosenPattern != null)
                {
                    if (mCreateGesturePasswordActivity.mChosenPattern.SequenceEqual(new List<LockPatternView.Cell>(p0)))
                    {
                        mCreateGesturePasswordActivity.updateStatus("CONFIRMCORRECT", new List<LockPatternView.Cell>(p0));
                    }
                    else
                    {
                        mCreateGesturePasswordActivity.updateStatus("CONFIRMERROR", new List<LockPatternView.Cell>(p0));
                    }
                }
            }

            public void OnPatternStart()
            {
                // Cancels a clear still pending from a failed confirmation before the new stroke
                // begins.
                mCreateGesturePasswordActivity.lockPatternView.RemovePostClearPatternRunnable();
                mCreateGesturePasswordActivity.lockPatternView.SetPattern(LockPatternView.DisplayMode.Default);
            }
        }

        public class ViewClickListener : Java.Lang.Object, View.IOnClickListener
        {
            CreateGesturePasswordActivity mCreateGesturePasswordActivity;
            public ViewClickListener(CreateGesturePasswordActivity mCreateGesturePasswordActivity)
            {
                this.mCreateGesturePasswordActivity = mCreateGesturePasswordActivity;
            }
            public void OnClick(View v)
            {
                switch (v.Id)
                {
                    case (Resource.Id.btn_reset):
                        mCreateGesturePasswordActivity.resetLockPattern();
                        break;
                    case (Resource.Id.btnback):
                        mCreateGesturePasswordActivity.Finish();
                        break;
                    default:
                        break;
                }
            }
        }


    }
}
