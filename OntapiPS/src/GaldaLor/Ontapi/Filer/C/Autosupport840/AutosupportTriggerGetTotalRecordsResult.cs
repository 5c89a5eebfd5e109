/*
 * Maps the reply to autosupport-trigger-get-total-records onto a single required Count value.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportTriggerGetTotalRecordsResult")]
    public class AutosupportTriggerGetTotalRecordsResult : ApiResult
    {
        private Nullable<decimal> CountField;
        /// <summary>
        /// Count is decimal because its range tops out at 18446744073709551615, above the largest
        /// value a long can hold.
        /// </summary>
        [XmlElement("count")]
        [Required]
        [Range(0, 18446744073709551615L)]
        public Nullable<decimal> Count
        {
            set
            {
                this.CountField = value;
            }
            get
            {
                return this.CountField;
            }
        }
    }
}
