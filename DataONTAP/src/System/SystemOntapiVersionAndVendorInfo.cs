/*
 * Two records describing a storage system: its ONTAPI version with per-node detail, and vendor and
 * support data such as names, URLs, contacts and an OID prefix. Only the version type has
 * behavior, in its ToString.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.System801;

namespace DataONTAP.PowerShell.SDK.Cmdlets.NaSystem
{
    public class SystemOntapiVersion
    {
        /// <summary>
        /// Formats as major.minor, so 1 and 21 give "1.21"; if either part is null it falls back to
        /// the default ToString, which returns the type name.
        /// </summary>
        public override string ToString()
        {
            if (MajorVersion != null && MinorVersion != null)
            {
                return
                    Convert.ToString(MajorVersion.Value) + "." +
                    Convert.ToString(MinorVersion.Value);
            }
            else
            {
                return base.ToString();
            }            
        }

        public Nullable<long> MajorVersion { get; set; }
        public Nullable<long> MinorVersion { get; set; }
        public NodeOntapiDetailInfo[] NodeOntapiDetails { get; set; }
    }
    
    public class SystemVendorInfo
    {
        public string AutosupportEmail { get; set; }
        public string AutosupportUrl { get; set; }
        public string CompleteName { get; set; }
        public string CustomerSupportContact { get; set; }
        public string CustomerSupportName { get; set; }
        public string InformationUrl { get; set; }
        public string OntapOidPrefix { get; set; }
        public string ProductUrl { get; set; }
        public string ShortName { get; set; }
    }
}
