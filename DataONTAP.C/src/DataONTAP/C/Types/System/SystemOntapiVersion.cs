using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.System
{
    /// <summary>
    /// System Ontapi Version Data structure.
    /// This type is used to represent the version information about the
    /// ONTAPI Version the storage system is running.
    /// </summary>
    public class SystemOntapiVersion
    {
        /// <summary>
        /// Overrides built-in ToString method to display a prettier Ontapi version to the console.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Both parts must be present, e.g. Major 1 and Minor 21 gives "1.21"; if either is
            // null the default type name is returned.
            if (MajorVersion != null)
            {
                if (MinorVersion != null)
                {
                    return (Convert.ToString(MajorVersion.Value) + "." + Convert.ToString(MinorVersion.Value));
                }
            }
            return base.ToString();
        }

        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// MajorVersion - The major version number of the Data ONTAP file system.
        /// </summary>
        public Nullable<long> MajorVersion { get; set; }

        /// <summary>
        /// MinorVersion - The minor version number of the Data ONTAP file system.
        /// </summary>
        public Nullable<long> MinorVersion { get; set; }

        /// <summary>
        /// NodeOntapiDetails - An array containing detailed information about
        /// the ONTAPI version running on each node of the storage system.
        /// </summary>
        public NodeOntapiDetailInfo[] NodeOntapiDetails { get; set; }
    }
}
