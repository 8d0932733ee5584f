using System.Collections.Generic;
using System.Text;
using Com.Lansaren.GesturePassword;

namespace GravidaAssessmentDoctor.Droid
{
    /// <summary>
    /// The gesture pattern as text: the cells' indexes (0-8, row by row) as digits, in drawing order.
    /// </summary>
    public class LockPatternUtil
    {
        public static string PatternToString(List<LockPatternView.Cell> pattern)
        {
            if (pattern == null)
                return "";
            StringBuilder sb = new StringBuilder();
            foreach (LockPatternView.Cell cell in pattern)
                sb.Append(cell.Index);
            return sb.ToString();
        }

        /// <summary>
        /// True when the drawn pattern gives the same text as the saved one.
        /// </summary>
        public static bool CheckPatternString(IList<LockPatternView.Cell> pattern, string patternString)
        {
            if (pattern == null || string.IsNullOrEmpty(patternString))
                return false;
            return PatternToString(new List<LockPatternView.Cell>(pattern)) == patternString;
        }
    }
}
