/*
 * Maps the results element of a total-records reply onto one Count value, which XmlSerializer
 * reads through the attributes below.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportManifestGetTotalRecordsResult")]
    public class AutosupportManifestGetTotalRecordsResult : ApiResult
    {
        private Nullable<decimal> CountField;
        /// <summary>
        /// Count is decimal rather than long because its range reaches 18446744073709551615, the
        /// unsigned 64-bit maximum, which a long cannot hold.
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
