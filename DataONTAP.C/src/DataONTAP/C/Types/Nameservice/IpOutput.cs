using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Nameservice
{
        /// <summary>
    /// IpOutput Data structure.
    /// This type is used to represent the IP address information about
    /// a node as reported by Data ONTAP.
    /// </summary>
    public class IpOutput
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// List of the IP addresses in the order in which they are reported by
        /// the system selected for lookup.
        /// </summary>
        public string[] IpAddress{ get; set; }

        /// <summary>
        /// System used for this lookup. This is either a well known system such
        /// as files or dns and if the name service switch is used, its maoped value.
        /// </summary>
        public string LookupSource{ get; set; }
    }
}
