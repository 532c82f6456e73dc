/*
 * Replacement for the outside name-check module CDF: ValidateName checks a name the user typed
 * for a project item and, when it refuses the name, tells the user why in a warning box.
 */
using System.Windows.Forms;

namespace CDF
{
    public static class CCL
    {
        /// <summary>
        /// Longest name accepted.
        /// </summary>
        private const int MaxNameLength = 50;

        /// <summary>
        /// True when the name is not blank, has no leading or trailing space, is at most
        /// MaxNameLength characters and holds no character that a file name may not hold
        /// (\ / : * ? " &lt; &gt; |); otherwise the reason is shown, naming the field.
        /// </summary>
        public static bool ValidateName(string name, string fieldCaption)
        {
            string reason = null;
            if (string.IsNullOrWhiteSpace(name))
                reason = fieldCaption + " must not be empty.";
            else if (name.Trim() != name)
                reason = fieldCaption + " must not begin or end with a space.";
            else if (name.Length > MaxNameLength)
                reason = fieldCaption + " must not be longer than " + MaxNameLength + " characters.";
            else
            {
                int bad = name.IndexOfAny(new char[] { '\\', '/', ':', '*', '?', '"', '<', '>', '|' });
                if (bad >= 0)
                    reason = fieldCaption + " must not contain the character '" + name[bad] + "'.";
            }
            if (reason == null) return true;
            MessageBox.Show(reason, "Name", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }
    }
}
