/*
 * Builds the personal settings tab: a header with the bound photo and nickname over a background
 * image, then a grey list of tappable rows for password, gesture password, profile, signature,
 * about and logout. MyView is kept as a static instance that its constructor also records, so each
 * construction replaces the cached view, and SetInstanceNull clears it so the next Instance call
 * builds a fresh one. Each row's tap handler first checks Tools.isFastClick to drop repeated taps,
 * then opens a page or popup. The header photo's tap runs a pick, compress and crop sequence. Most
 * dimensions scale from App.ScreenWidth and App.ScreenHeight, while MyViewContentCellView draws
 * each row as an icon followed by a title.
 */
using System;
using Xamarin.Forms;
using GravidaAssessmentDoctor.ViewModel;
using XLabs.Platform.Services.Media;
using System.Threading.Tasks;
using GravidaAssessmentDoctor.Service;
using GravidaAssessmentDoctor.Utils;
using GravidaAssessmentDoctor.IMService;
using GravidaAssessmentDoctor.MedService;
using Rg.Plugins.Popup.Extensions;

namespace GravidaAssessmentDoctor
{
    public class MyView : ContentView
    {
        /// <summary>
        /// Shared instance returned by Instance; both Instance and the constructor set it, so it
        /// points at the most recently built view.
        /// </summary>
        static MyView m_instance;
        public StackLayout MainStack = new StackLayout();
		/// <summary>
		/// Owning page, used for the logout alert and the signature page's modal push; the other
		/// handlers push through this view's own Navigation.
		/// </summary>
		ContentPage Page;
		/// <summary>
		/// Resolved lazily by Setup on the first photo tap and then reused.
		/// </summary>
		IMediaPicker mediaPicker;

		RelativeLayout RelaMain = new RelativeLayout();
		/// <summary>
		/// Kept as a field so InitData can wire its tap handler; its Source comes from a binding to
		/// MyPhoto on the inherited BindingContext.
		/// </summary>
		Image headIcon = new Image();
		/// <summary>
		/// Records itself as the shared instance before building the layout, so calling the
		/// constructor directly also replaces what Instance returns.
		/// </summary>
		public MyView(ContentPage Page)
		{


			this.Page = Page;
			m_instance = this;
			InitData();
		}
        /// <summary>
        /// Returns the cached view if one exists; the Page argument is used only when a new view
        /// must be built, so later calls keep the page from the first construction.
        /// </summary>
        public static MyView Instance(ContentPage Page)
        {
            if (m_instance == null)
            {
                m_instance = new MyView(Page);
            }

            return m_instance;
        }
        /// <summary>
        /// Drops the cached view so the next Instance call rebuilds it with the current page and
        /// data; nothing else about the old view is released here.
        /// </summary>
        public static void SetInstanceNull()
        {
            m_instance = null;
        }
    

		/// <summary>
		/// Builds the whole tree once: a RelativeLayout header that stacks the background image and
		/// the photo and name row at the same origin and size, then the grey menu list; both go
		/// into MainStack, which becomes Content.
		/// </summary>
		public void InitData()
		{
            RelativeLayout PerHader = new RelativeLayout();

            PerHader.WidthRequest = App.ScreenWidth;
            PerHader.HeightRequest = App.ScreenHeight / 4.174193;

            StackLayout PerHeaderSt = new StackLayout();

            PerHeaderSt.WidthRequest = App.ScreenWidth;
            PerHeaderSt.HeightRequest = App.ScreenHeight / 4.174193;
            PerHeaderSt.Padding = new Thickness((App.ScreenWidth / 8.333333), 0, (App.ScreenWidth / 8.333333), 0);
            PerHeaderSt.Orientation = StackOrientation.Horizontal;

            Image HeadIconBack = new Image { Aspect = Aspect.Fill, Source = "wo_bg.png" };

            headIcon.WidthRequest = App.ScreenHeight / 6.704663;
            headIcon.HeightRequest = App.ScreenHeight / 6.704663;
            // Photo and nickname are bound to MyPhoto and NickName, so they follow the bound
            // model's property changes rather than being set here.
            headIcon.SetBinding(Image.SourceProperty, "MyPhoto");
            headIcon.VerticalOptions = LayoutOptions.Start;
            headIcon.Aspect = Aspect.AspectFit;

            var headIconTap = new TapGestureRecognizer();
            headIconTap.Tapped += headIconTap_Tapped;
            headIcon.GestureRecognizers.Add(headIconTap);


            StackLayout PerHeadLabelSt = new StackLayout();

            PerHeadLabelSt.Orientation = StackOrientation.Vertical;
            PerHeadLabelSt.VerticalOptions = LayoutOptions.Start;
            // Width left after both equal side paddings and the square photo, so the row fills the
            // screen exactly and long nicknames are cut at the tail instead of widening it.
            PerHeadLabelSt.WidthRequest = App.ScreenWidth -
                                          (App.ScreenWidth / 8.333333 * 2)
                                          - (App.ScreenHeight / 6.704663);
            PerHeadLabelSt.HeightRequest = App.ScreenHeight / 6.704663;
            PerHeadLabelSt.Padding = new Thickness(App.ScreenWidth / 23.4375, App.ScreenHeight / 47.925925, App.ScreenWidth / 8.333333, App.ScreenHeight / 47.925925);
            PerHeadLabelSt.Spacing = 0;

            Label UserName = new Label();
            UserName.FontSize = 18;
            UserName.Text = "昵称";
            UserName.TextColor = Color.White;
            UserName.HorizontalOptions = LayoutOptions.Start;
            PerHeadLabelSt.Children.Add(UserName);

            Label LabName = new Label();
            LabName.FontSize = 18;
            LabName.SetBinding(Label.TextProperty, "NickName");
            LabName.TextColor = Color.White;
            LabName.HorizontalOptions = LayoutOptions.Start;
            LabName.LineBreakMode = LineBreakMode.TailTruncation;
            PerHeadLabelSt.Children.Add(LabName);


            PerHeaderSt.Children.Add(headIcon);
            PerHeaderSt.Children.Add(PerHeadLabelSt);

            //设置相对背影问题
            PerHader.Children.Add(HeadIconBack,
                                  Constraint.RelativeToParent
                                  ((RelativeLayout layoutView) => { return 0; }),
                                  Constraint.RelativeToParent
                                  ((RelativeLayout layoutView) => { return 0; }),
                                  Constraint.RelativeToParent
                                  ((RelativeLayout layoutView) => { return App.ScreenWidth; }),
                                  Constraint.RelativeToParent
                                  ((RelativeLayout layoutView) => { return App.ScreenHeight / 4.174193; })
            );
            // Added after the background so it draws on top; both children use identical
            // constraints and therefore overlap exactly.
            PerHader.Children.Add(PerHeaderSt,
                                  Constraint.RelativeToParent
                                  ((RelativeLayout layoutView) => { return 0; }),
                                  Constraint.RelativeToParent
                                  ((RelativeLayout layoutView) => { return 0; }),
                                  Constraint.RelativeToParent
                                  ((RelativeLayout layoutView) => { return App.ScreenWidth; }),
                                  Constraint.RelativeToParent
                                  ((RelativeLayout layoutView) => { return App.ScreenHeight / 4.174193; })
            );

            // Screen-relative height and spacing; the grey background shows through the spacing as
            // separators between the white rows.
            StackLayout Perlist = new StackLayout();

            Perlist.WidthRequest = App.ScreenWidth;
            Perlist.HeightRequest = App.ScreenHeight / 1.6175;

            Perlist.BackgroundColor = Color.FromHex("#ececec");
            Perlist.Spacing = App.ScreenHeight / 43.133333;
            Perlist.Orientation = StackOrientation.Vertical;

            // Each row gets its own TapGestureRecognizer; the add order further down, not the
            // creation order here, decides the on-screen order.
            MyViewContentCellView PerChangePW = new MyViewContentCellView("pas_edit.png", "修改密码");
            var PWLayoutTap = new TapGestureRecognizer();
            PWLayoutTap.Tapped += PWLayoutTap_Tapped;
            PerChangePW.GestureRecognizers.Add(PWLayoutTap);

            MyViewContentCellView PerChangeInf = new MyViewContentCellView("xiugaiziliao.png", "修改资料");

            var ZLLayoutTap = new TapGestureRecognizer();
            ZLLayoutTap.Tapped += ZLLayoutTap_Tapped;
            PerChangeInf.GestureRecognizers.Add(ZLLayoutTap);

            MyViewContentCellView PerOut = new MyViewContentCellView("exit.png", "退出当前账号");

            var QHLayoutTap = new TapGestureRecognizer();
            QHLayoutTap.Tapped += QHLayoutTap_Tapped;
            PerOut.GestureRecognizers.Add(QHLayoutTap);

            MyViewContentCellView PreMarkView = new MyViewContentCellView("shuiyinm.png", "设置签名");
            var SetMarkLayoutTap = new TapGestureRecognizer();
            SetMarkLayoutTap.Tapped += SetMarkLayoutTap_Tapped;
            PreMarkView.GestureRecognizers.Add(SetMarkLayoutTap);

            MyViewContentCellView AboutView = new MyViewContentCellView("about.png", "关于");
            var AboutLayoutLayoutTap = new TapGestureRecognizer();
            AboutLayoutLayoutTap.Tapped += AboutLayoutLayoutTap_Tapped;
            AboutView.GestureRecognizers.Add(AboutLayoutLayoutTap);

            MyViewContentCellView PreChangeGesturePassword = new MyViewContentCellView("gesturepassword.png", "修改手势密码");
            var ChangeGesturePasswordLayoutTap = new TapGestureRecognizer();
            ChangeGesturePasswordLayoutTap.Tapped += ChangeGesturePasswordLayoutTap_Tapped;
            PreChangeGesturePassword.GestureRecognizers.Add(ChangeGesturePasswordLayoutTap);

            // Display order: password, gesture password, profile, signature, about, logout.
            Perlist.Children.Add(PerChangePW);
            //设置手势密码
            Perlist.Children.Add(PreChangeGesturePassword);
           
            Perlist.Children.Add(PerChangeInf);
            Perlist.Children.Add(PreMarkView);
            Perlist.Children.Add(AboutView);
            Perlist.Children.Add(PerOut);



			MainStack.Spacing = 0;
		       MainStack.Padding = 0;
		       MainStack.WidthRequest = App.ScreenWidth;
		       // Height uses App.MainCenterRatio, the same ratio MyWork uses, so both tabs share
		       // one content height.
		       MainStack.HeightRequest = App.ScreenHeight / App.MainCenterRatio;
		       MainStack.Orientation = StackOrientation.Vertical;
            MainStack.BackgroundColor = Color.FromHex("#ececec");
            MainStack.Children.Add(PerHader);
		       MainStack.Children.Add(Perlist);


			Content = MainStack;

		
		}
		/// <summary>
		/// Shows the shared InPasswordPopu.Instance through Rg.Plugins.Popup's PushPopupAsync with
		/// animation; exceptions are written to the local log with the platform name.
		/// </summary>
		void ChangeGesturePasswordLayoutTap_Tapped(object sender, EventArgs e)
		{
			try
			{
				if (Tools.isFastClick())
				{
					return;
				}
                this.Navigation.PushPopupAsync(InPasswordPopu.Instance, true);



			}
			catch (Exception ex)
			{
				App.SaveLocallog(ex.ToString(), Device.OS.ToString());
			}
		}
		/// <summary>
		/// Pushes the shared AboutPage instance modally rather than a new page; exceptions go to
		/// the local log.
		/// </summary>
		void AboutLayoutLayoutTap_Tapped(object sender, EventArgs e)
		{
			try
			{
				if (Tools.isFastClick())
				{
					return;
				}

                Navigation.PushModalAsync(AboutPage.Instance);
			}
			catch (Exception ex)
			{
				App.SaveLocallog(ex.ToString(), Device.OS.ToString());
			}
		}

		/// <summary>
		/// Builds a new signature page on each tap and pushes it without animation through the
		/// owning page's navigation.
		/// </summary>
		void SetMarkLayoutTap_Tapped(object sender, EventArgs e)
		{
			try
			{
				if (Tools.isFastClick())
				{
					return;
				}

				SetQianMingPage newPage = new SetQianMingPage();

				Page.Navigation.PushModalAsync(newPage,false);
			}
			catch (Exception ex)
			{
				App.SaveLocallog(ex.ToString(), Device.OS.ToString());
			}
		}

		/// <summary>
		/// Asks for confirmation on the owning page and calls App.ExitUser only when the confirm
		/// button makes DisplayAlert return true.
		/// </summary>
		async void QHLayoutTap_Tapped(object sender, EventArgs e)
		{
			if (Tools.isFastClick())
			{
				return;
			}

			if (await this.Page.DisplayAlert("提醒", "确定要退出当前账号！", "确定", "取消"))
			{
				App.ExitUser();
			}
		}

		/// <summary>
		/// Fetches the current user's vcard first, so the edit page opens only after that call
		/// returns; the shared ChangeInfoVM is refilled with the current nickname and vcard each
		/// time and given the new page as m_Page.
		/// </summary>
		async void ZLLayoutTap_Tapped(object sender, EventArgs e)
		{
			if (!Tools.isFastClick())
			{

				VcardInformation myVcar = await MyService.Instance.GetVcardByJidTSByDeletedTag(UserAppVM.Instance.MyJid,"");

                ChangePersonalInformationPage newPage = new ChangePersonalInformationPage();

                ChangeInfoVM.Instance.NewNickName = UserAppVM.Instance.NickName;
                ChangeInfoVM.Instance.MyVcardInfo = myVcar;

                newPage.BindingContext = ChangeInfoVM.Instance;
			    ChangeInfoVM.Instance.m_Page = newPage;
				Navigation.PushModalAsync(newPage);
			}
		}

		/// <summary>
		/// Clears all three password fields on the shared ChangePasswordVM before binding it, so
		/// values typed on an earlier visit don't reappear.
		/// </summary>
		void PWLayoutTap_Tapped(object sender, EventArgs e)
		{
			if (!Tools.isFastClick())
			{

                ChangePassword newPage = new ChangePassword();
			       ChangePasswordVM.Instance.NewPassword = "";
			       ChangePasswordVM.Instance.NewSPassword = "";
			       ChangePasswordVM.Instance.OldPassword = "";
			       newPage.BindingContext = ChangePasswordVM.Instance;
					ChangePasswordVM.Instance.m_Page = newPage;
				Navigation.PushModalAsync(newPage);
			}
		}
		/// <summary>
		/// The photo tap has no fast-click check; it awaits SelectPicture, which handles its own
		/// exceptions.
		/// </summary>
		async void headIconTap_Tapped(object sender, EventArgs e)
		{
			await SelectPicture();
		}
		/// <summary>
		/// Pick, compress, then crop: the photo is requested with MaxPixelDimension 400 and passed
		/// to the InImageCompress service, and only a non-empty compressed path opens
		/// ClipImagePage. Any exception, including one from a picker that Setup could not resolve,
		/// is logged.
		/// </summary>
		async Task SelectPicture()
		{
			Setup();
			try
			{ 
                var mediaFile = await mediaPicker.SelectPhotoAsync(new CameraMediaStorageOptions
                {
                    DefaultCamera = CameraDevice.Front,
                    MaxPixelDimension = 400
                });

                if (mediaFile.Path != null)
                {
                    var compressedPath = DependencyService.Get<InImageCompress>(DependencyFetchTarget.GlobalInstance).ImageComPress(mediaFile.Path);
                    if (!string.IsNullOrEmpty(compressedPath))
                    {
                        ClipImagePage ciPage = new ClipImagePage(compressedPath);
                        Navigation.PushModalAsync(ciPage);
                    }
                }
			}
			catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
			}
		}

		/// <summary>
		/// Resolves the media picker once; if the lookup throws, the field stays null and the next
		/// call tries again.
		/// </summary>
		void Setup()
		{
			if (mediaPicker != null)
				return;

			try
			{
				mediaPicker = DependencyService.Get<IMediaPicker>(DependencyFetchTarget.GlobalInstance);
			}
			 catch (System.Exception ex)
			 {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
			 }
		}
	}

    /// <summary>
    /// One menu row: a white horizontal strip with a file-based icon and an 18-point black title,
    /// both centred vertically; the caller adds tap handling.
    /// </summary>
    public class MyViewContentCellView : StackLayout
    {
        public MyViewContentCellView(string ImgName, string title)
        {
            Orientation = StackOrientation.Horizontal;
            VerticalOptions = LayoutOptions.Start;
            HeightRequest = App.ScreenHeight / 14.065217;
            BackgroundColor = Color.White;
            Padding = new Thickness(App.ScreenWidth / 17.857142, 0, 0, 0);
            Spacing = App.ScreenWidth / 37.5;

            Image CellIcon = new Image();
            CellIcon.Source = ImageSource.FromFile(ImgName);
            CellIcon.Aspect = Aspect.AspectFit;
            CellIcon.VerticalOptions = LayoutOptions.CenterAndExpand;

            Label CellTitle = new Label();
            CellTitle.Text = title;
            CellTitle.TextColor = Color.Black;
            CellTitle.FontSize = 18;
            CellTitle.VerticalOptions = LayoutOptions.CenterAndExpand;

            Children.Add(CellIcon);
            Children.Add(CellTitle);
        }
    }
}
