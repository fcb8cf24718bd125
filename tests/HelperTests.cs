/*
 * Runs the update check against three addresses: the configured one, a local file holding a higher
 * version, and an address that refuses connections. Also checks that the result page carries the
 * saved font size.
 */
using System.IO;
using IxleLix.Utils;
using NUnit.Framework;

namespace IxleLix.Tests
{
    [TestFixture]
    public class HelperTests
    {
        static UpdateResult CheckAt(string address)
        {
            string configured = globalSetting.Default.UpdateUrl;
            // The address is changed only in memory and restored in finally, so later checks use
            // the configured one again.
            globalSetting.Default["UpdateUrl"] = address;
            try
            {
                return Helper.UpdateAvailable();
            }
            finally
            {
                globalSetting.Default["UpdateUrl"] = configured;
            }
        }

        [Test]
        public void UpdateCheckComparesThePublishedVersion()
        {
            UpdateResult same = Helper.UpdateAvailable();
            Assert.IsFalse(same.Available);
            Assert.IsNull(same.Error);

            string published = Path.GetTempFileName();
            File.WriteAllText(published, "99.0.0.0\n");
            UpdateResult newer = CheckAt("file://" + published);
            File.Delete(published);
            Assert.IsTrue(newer.Available);
            Assert.IsNull(newer.Error);

            // Port 1 on the local machine normally refuses connections, so the download fails, its
            // message lands in Error, and Available stays false.
            UpdateResult failed = CheckAt("http://127.0.0.1:1/version.txt");
            Assert.IsFalse(failed.Available);
            Assert.IsNotEmpty(failed.Error);
        }

        [Test]
        public void ResultPageHoldsTheDivAtTheSavedFontSize()
        {
            globalSetting.Default.Reset();
            string page = Helper.GetHTML("<div>كىتاب</div>");
            StringAssert.Contains("<div>كىتاب</div>", page);
            StringAssert.Contains("font-size:10pt", page);
            globalSetting.Default.ResultFontSize = 12;
            StringAssert.Contains("font-size:12pt", Helper.GetHTML("<div>كىتاب</div>"));
            globalSetting.Default.Reset();
        }
    }
}
