using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Nameservice
{
    /// <summary>
    /// HostnameOutput Data structure.
    /// This type is used to represent the host name.
    /// </summary>
    public class HostnameOutput
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// The host name if available
        /// </summary>
        public string HostName { get; set; }

        /// <summary>
        /// System used for this lookup. This is either a well known system such
        /// as files or dns and if the name service switch is used, its maoped value.
        /// </summary>
        public string LookupSource { get; set; }
    }
}
