using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Volume
{
    /// <summary>
    /// Language Information object.
    /// </summary>
    public class LanguageInfo
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// Language.
        /// </summary>
        public String Language { get; set; }

        /// <summary>
        /// Language code.
        /// </summary>
        public String LanguageCode { get; set; }

        /// <summary>
        /// NFS character set.
        /// </summary>
        public String NfsCharacterSet { get; set; }

        /// <summary>
        /// OEM character set.
        /// </summary>
        public String OemCharacterSet { get; set; }
    }
}
