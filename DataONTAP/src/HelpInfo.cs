/*
 * Holds a help entry's name, related API names and category, plus a comparer that orders entries
 * by category.
 */
using System;
using System.Collections.Generic;

namespace DataONTAP.PowerShell.SDK.Cmdlets
{
    public class HelpInfo
    {
        public string Name {get;set;}
        public string[] Api {get;set;}
        public string Category {get;set;}
    }


    public class HelpInfoCategoryComparer : System.Collections.Generic.IComparer<HelpInfo>
    {
        public int Compare(HelpInfo x, HelpInfo y)
        {
            // The arguments are swapped, so the sort is descending by category. Null categories
            // sort last.
            return System.String.Compare(y.Category, x.Category);
        }
    }
}
