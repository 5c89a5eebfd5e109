using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.SecurityCertificate
{
    /// <summary>
    /// Signed Certificate Information Data structure.
    /// This type is used to represent 
    /// certificate .
    /// </summary>
    public class SignedCertificate
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }


        /// <summary>
        /// Signed certificate returned by Certificate Authority
        /// </summary>
        public string SignedCert { get; set; }
    }
}
