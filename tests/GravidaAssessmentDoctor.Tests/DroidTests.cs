using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Lansaren.GesturePassword;
using GravidaAssessmentDoctor.Droid;
using GravidaAssessmentDoctor.Droid.RSA;
using GravidaAssessmentDoctor.Droid.UserInfo;
using GravidaAssessmentDoctor.Droid.UtilTool;
using GravidaAssessmentDoctor.Utils;
using Xunit;

namespace GravidaAssessmentDoctor.Tests
{
    [Collection("Server")]
    public class DroidServerTests
    {
        public DroidServerTests(ServerFixture fixture)
        {
        }

        [Fact]
        public async System.Threading.Tasks.Task SavedLoginIsReadBackAndDecrypted()
        {
            var info = new StorageUserInformation();
            try
            {
                info.Set("doctor1", "123456");
                string saved = info.GetNameAndPassN();
                // The saved login is "user|encrypted password"; the password must not be stored as
                // typed.
                string[] snp = saved.Split('|');
                Assert.Equal("doctor1", snp[0]);
                Assert.NotEqual("123456", snp[1]);
                // The RSA key comes from the server for the full JID, user@domain.
                string key = await MedService.MyService.Instance.GetRSAString(snp[0] + "@" + PathHelper.OPenFireName());
                Assert.Equal("123456", RsaAndroidHelper.RSADecrypt(snp[1], key));
            }
            finally
            {
                // Clears the saved login so later tests start without one; once cleared, it reads
                // back as an empty string.
                info.Set("", "");
            }
            Assert.Equal("", info.GetNameAndPassN());
        }

        [Fact]
        public void UpdateInformationIsReadFromTheServer()
        {
            UpdateInfo info = PULLXmlService.NewAppInfo();
            Assert.Equal("1", info.Version);
            Assert.Equal("http://127.0.0.1:8020/Update/GravidaAssessmentDoctor.apk", info.Url);
        }
    }

    public class DroidGestureTests
    {
        class TestCell : LockPatternView.Cell
        {
            readonly int index;
            /// <summary>
            /// IntPtr.Zero with DoNotTransfer makes no Java object. Only Index carries the cell's
            /// number.
            /// </summary>
            public TestCell(int index) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.index = index; }
            public override int Index => index;
        }

        static List<LockPatternView.Cell> Cells(params int[] indexes)
        {
            var list = new List<LockPatternView.Cell>();
            foreach (int i in indexes)
                list.Add(new TestCell(i));
            return list;
        }

        [Fact]
        public void GesturePatternRoundTrip()
        {
            // stored as on the create page, read back as on the login page
            string stored = Tools.StringtoBase64(LockPatternUtil.PatternToString(Cells(0, 1, 2, 5, 8)));
            string pattern = Tools.Base64toString(stored);
            Assert.True(LockPatternUtil.CheckPatternString(Cells(0, 1, 2, 5, 8), pattern));
            // A different last cell must fail.
            Assert.False(LockPatternUtil.CheckPatternString(Cells(0, 1, 2, 5, 7), pattern));
            // The same cells in reverse order must fail too, so the order is part of the pattern.
            Assert.False(LockPatternUtil.CheckPatternString(Cells(8, 5, 2, 1, 0), pattern));
        }
    }
}
