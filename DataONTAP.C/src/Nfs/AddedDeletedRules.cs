/*
 * Defines two structurally identical holders, each an NcController plus an array of path names.
 * Only the type tells added rules from deleted ones.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nfs
{
    public class DeletedRules
    {
        public NcController NcController { get; set; }
        public String[] Pathnames { get; set; }
    }

    public class AddedRules
    {
        public NcController NcController { get; set; }
        public String[] Pathnames { get; set; }
    }

}
