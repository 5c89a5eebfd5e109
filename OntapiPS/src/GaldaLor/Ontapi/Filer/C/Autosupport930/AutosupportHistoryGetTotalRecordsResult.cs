/*
 * Holds the reply to the request with no fields, AutosupportHistoryGetTotalRecords; beyond what
 * ApiResult carries, it reads one count element into Count.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportHistoryGetTotalRecordsResult")]
    public partial class AutosupportHistoryGetTotalRecordsResult : ApiResult
    {
        /// <summary>
        /// Count is an unsigned 64-bit value held in a decimal, from 0 to 18446744073709551615.
        /// </summary>
        private decimal?CountField;
        [XmlElement("count")]
        [Required()]
        [Range(        0        ,18446744073709551615        )]
        public decimal?Count
        {
            get
            {
                // Count stays null if the reply omits count; unlike SeqNum in the invoke results,
                // no Specified flag is kept beside it.
                return this.CountField;
            }
            set
            {
                this.CountField = value;
            }
        }
        public AutosupportHistoryGetTotalRecordsResult() {
        }
    }
}
