namespace GravidaAssessmentDoctor
{
    /// <summary>
    /// The app's settings: the back end's addresses (stubs/MedServer on 127.0.0.1: SOAP 8018, web 8020,
    /// XMPP 5222) and the fixed values sent with the login and the update check.
    /// </summary>
    public static class AppResource
    {
        /// <summary>
        /// These are fields, not constants, so they can be changed at run time. IsConnectInternt
        /// and SetImServicePath read IMServicePath afresh on each call.
        /// </summary>
        public static string IMServicePath = "http://127.0.0.1:8018/IMService/Storage/00000000-0000-0000-0000-000000000000";
        public static string OpenFireServerIP = "127.0.0.1";
        /// <summary>
        /// The XMPP port is kept as text, separate from the host.
        /// </summary>
        public static string OpenFireServerPort = "5222";
        public static string OpenFireName = "medserver";
        public static string MyWorkPath = "http://127.0.0.1:8020/MyWork/Index";
        public static string SendMessAgeTest = "http://127.0.0.1:8020/Account/SendSMSCode";
        public static string OpenFireForgetPassword = "http://127.0.0.1:8020/Account/CheckSMSCode";
        public static string UserPasswordSynchronizationPath = "http://127.0.0.1:8020/Account/ResetPassword";
        public static string UpdateUrl = "http://127.0.0.1:8020/Update/Check";
        public static string UpdateXmlPath = "http://127.0.0.1:8020/Update/update.xml";
        public static string UpdateAccessToken = "GravidaAssessmentDoctor";
        public static string UpdateAppId = "GravidaAssessmentDoctor";
        public static string MobileResource = "Mobile";
        public static string MobileClientVer = "1.0";
        public static string GesturePasswordPostGetHandPwd = "http://127.0.0.1:8020/GesturePassword/GetHandPwd";
        public static string GesturePasswordPostSetHandPwd = "http://127.0.0.1:8020/GesturePassword/SetHandPwd";
    }
}
