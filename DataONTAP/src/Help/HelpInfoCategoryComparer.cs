using System.Collections;
using System.Collections.Generic;
using DataONTAP.PowerShell.SDK.Cmdlets.Help;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Help
{
    /// <summary>
    /// Orders entries by Category in descending order, because the arguments are swapped.
    /// </summary>
    public class HelpInfoCategoryComparer : IComparer<HelpInfo>
    {
        /// <summary>
        /// Compares two objects (by Category) and returns a value indicating whether one is less than, equal to, or greater than the other.
        /// </summary>        
        public int Compare(HelpInfo x, HelpInfo y)
        {
            // string.Compare places null before any string, so in this descending order entries
            // with no category come last.
            return string.Compare(y.Category, x.Category);
        }
    }
}
