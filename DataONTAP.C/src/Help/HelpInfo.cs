/*
 * Holds one cmdlet's help entry as read from MAML help, with ToString returning its name, and adds
 * a comparer that orders entries by Category in descending order because it compares y against x.
 */
using System;
using System.Collections.Generic;
using DataONTAP.C.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Help
{
    public class HelpInfo
    {
        public override String ToString()
        {
            return this.Name;
        }

        public String[] Family { get; set; }
        
        public String Name { get; set; }
        
        public String[] Api { get; set; }
        
        public String Category { get; set; }
        
        public String[] Privilege { get; set; }
        
        public String Synopsis { get; set; }

        public String Verb { get; set; }

        public String Noun { get; set; }
    }

    public class HelpInfoCategoryComparer : IComparer<HelpInfo>
    {
        public int Compare(HelpInfo x, HelpInfo y)
        {
            return string.Compare(y.Category, x.Category);
        }
    }
}
