using System.Collections.Generic;
using Android.Content;
using Android.Util;
using Android.Views;
using Com.Lansaren.GesturePassword;

namespace GravidaAssessmentDoctor.Droid
{
    /// <summary>
    /// The small 3x3 preview above the pattern view of the create page: the cells of the first
    /// drawing are marked.
    /// </summary>
    public class LockPatternIndicator : View
    {
        private bool[] checkedCells = new bool[9];

        public LockPatternIndicator(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public void SetIndicator(List<LockPatternView.Cell> cells)
        {
            checkedCells = new bool[9];
            foreach (LockPatternView.Cell cell in cells)
            {
                int index = cell.Index;
                if (index >= 0 && index < 9)
                    checkedCells[index] = true;
            }
            Invalidate();
        }

        public void SetDefaultIndicator()
        {
            checkedCells = new bool[9];
            Invalidate();
        }
    }
}
