using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.System
{
    /// <summary>
    /// System Vendor Info Data structure.
    /// This type is used to represent the Vendor Information about
    /// the storage system.
    /// </summary>
    public class SystemVendorInfo
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// AutoSupport Email Address
        /// </summary>
        public string AutosupportEmail { get; set; }

        /// <summary>
        /// AutoSupport Url
        /// </summary>
        public string AutosupportUrl { get; set; }

        /// <summary>
        /// Complete Product Name
        /// </summary>
        public string CompleteName { get; set; }

        /// <summary>
        /// Customer Support Contact
        /// </summary>
        public string CustomerSupportContact { get; set; }

        /// <summary>
        /// Customer Support Name
        /// </summary>
        public string CustomerSupportName { get; set; }

        /// <summary>
        /// Product Information URL
        /// </summary>
        public string InformationUrl { get; set; }

        /// <summary>
        /// GaldaLor OID Prefix
        /// </summary>
        public string OntapOidPrefix { get; set; }

        /// <summary>
        /// Product URL
        /// </summary>
        public string ProductUrl { get; set; }

        /// <summary>
        /// Short Product Name
        /// </summary>
        public string ShortName { get; set; }
    }
}
