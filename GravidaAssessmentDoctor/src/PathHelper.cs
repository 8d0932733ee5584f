using System;

namespace GravidaAssessmentDoctor
{
    /// <summary>
    /// Each method reads AppResource on every call; nothing is stored in this class.
    /// </summary>
    public class PathHelper
    {
        /// <summary>
        /// 【测试使用】向设备发送消息的URL
        /// </summary>
        public static string SendMessAgeTest()
        {
            return AppResource.SendMessAgeTest;
        }
        /// <summary>
        /// 忘记密码的url
        /// </summary>
        public static string OpenFireForgetPassword()
        {
            return AppResource.OpenFireForgetPassword;
        }

        /// <summary>
        /// 用户密码同步路径
        /// </summary>
        public static string UserPasswordSynchronizationPath()
        {
            return AppResource.UserPasswordSynchronizationPath;
        }


        /// <summary>
        /// opefire 服务区的IP
        /// </summary>
        public static string XmppServerIP()
        {
            return AppResource.OpenFireServerIP;
        }

        /// <summary>
        /// opefire 服务区端口
        /// </summary>
        public static int XmppServerPort()
        {
            // If the port resource is null, Convert.ToInt32 returns 0 instead of throwing; text
            // that is not a whole number throws FormatException, and values beyond the Int32 range
            // throw OverflowException.
            return Convert.ToInt32(AppResource.OpenFireServerPort);
        }
        /// <summary>
        /// opefire 名字
        /// </summary>
        public static string OPenFireName()
        {
            return AppResource.OpenFireName;
        }

        /// <summary>
        /// 获取版本信息
        /// </summary>
        public static string UpdateUrl()
        {
            return AppResource.UpdateUrl;
        }
    }
}
