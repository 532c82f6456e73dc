/*
 * Records the thread culture in use before the first change. It then writes the given culture
 * through reflection into CultureInfo's private static fields named for the user default culture
 * and UI culture. CurrentCulture only records the last value passed, and the calling thread's own
 * culture is not changed here.
 */
using System;
using System.Threading;
using System.Globalization;
using System.Reflection;

namespace QuaveTra.Util
{
    public static class CultureHelper
    {
        public static CultureInfo SystemCulture { private set; get; }
        public static CultureInfo CurrentCulture { private set; get; }
        public static void SetCurrentCultrue(CultureInfo culture)
        {
            if (SystemCulture == null)
            {
                // Captured only once, so later calls keep the culture from before the first
                // change; NumberUtil.IsNumber parses with it.
                SystemCulture = Thread.CurrentThread.CurrentCulture;
            }

            CurrentCulture = culture;

            Type type = typeof(CultureInfo);
            try
            {
                type.InvokeMember("s_userDefaultCulture", BindingFlags.SetField | BindingFlags.NonPublic | BindingFlags.Static, null, culture, new object[] { culture });
                type.InvokeMember("s_userDefaultUICulture", BindingFlags.SetField | BindingFlags.NonPublic | BindingFlags.Static, null, culture, new object[] { culture });
            }
            catch { }
            // A second pair of field names is tried in its own try, so a missing field in the
            // first pair does not stop this one; all failures are ignored.
            try
            {
                type.InvokeMember("m_userDefaultCulture", BindingFlags.SetField | BindingFlags.NonPublic | BindingFlags.Static, null, culture, new object[] { culture });
                type.InvokeMember("m_userDefaultUICulture", BindingFlags.SetField | BindingFlags.NonPublic | BindingFlags.Static, null, culture, new object[] { culture });
            }
            catch { }

        }
    }
}
