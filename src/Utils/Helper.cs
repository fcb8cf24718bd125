using System;
using System.Net;
using System.Reflection;

namespace IxleLix.Utils
{
    internal static class Helper
    {
        /// <summary>
        /// The program's title and version, as its assembly attributes give them.
        /// </summary>
        internal static string GetMyName()
        {
            Assembly assembly = typeof(Helper).Assembly;
            AssemblyTitleAttribute title = (AssemblyTitleAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyTitleAttribute));
            return string.Format("{0} {1}", title.Title, assembly.GetName().Version);
        }

        /// <summary>
        /// A whole right-to-left page around the dictionary service's div, in the saved result
        /// font size.
        /// </summary>
        internal static string GetHTML(string div)
        {
            return string.Format("<html><head><meta http-equiv='Content-Type' content='text/html; charset=utf-8' /></head>"
                + "<body dir='rtl' style='font-size:{0}pt; font-family:Alkatip Tor'>{1}</body></html>",
                globalSetting.Default.ResultFontSize, div);
        }

        /// <summary>
        /// This downloads the latest published version number and compares it with this
        /// assembly's version. A failed download or an unreadable number gives Error.
        /// </summary>
        internal static UpdateResult UpdateAvailable()
        {
            UpdateResult result = new UpdateResult();
            try
            {
                using (WebClient client = new WebClient())
                {
                    Version latest = new Version(client.DownloadString(globalSetting.Default.UpdateUrl).Trim());
                    result.Available = latest > typeof(Helper).Assembly.GetName().Version;
                }
            }
            catch (Exception ex)
            {
                result.Error = ex.Message;
            }
            return result;
        }
    }
}
