/*
 * Holds a version as nullable major and minor numbers plus per-node details, and formats it as
 * text.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    public class SystemOntapiVersion
    {
        public override string  ToString()
        {
            // Both parts must be set: MajorVersion 1 and MinorVersion 21 give "1.21". If either is
            // null, base.ToString returns the full type name instead.
            if (this.MajorVersion != null && this.MinorVersion != null)
            {
                return Convert.ToString(this.MajorVersion) + "." + Convert.ToString(this.MinorVersion);
            }
            return base.ToString();
        }
        public NcController NcController { get; set; }
        public long? MajorVersion { get; set; }
        public long? MinorVersion { get; set; }
        public GaldaLor.Ontapi.Filer.C.System810.NodeOntapiDetailInfo[] NodeOntapiDetails { get; set; }
    }
}
