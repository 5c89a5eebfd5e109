using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Flexcache
{
    /// <summary>
    /// FlexDeleteAsync output information
    /// </summary>
    public class FlexDeleteAsyncinfo
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

         /// <summary>
        /// Job Status
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Job Id
        /// </summary>
        public Nullable<decimal> ResultJobId { get; set; }

        /// <summary>
        /// Job Result Error Code
        /// </summary>
        public Nullable<long> ResultErrorCode { get; set; }

        /// <summary>
        /// Job Result Error Message
        /// </summary>
        public string ResultErrorMessage { get; set; }
    }
}
