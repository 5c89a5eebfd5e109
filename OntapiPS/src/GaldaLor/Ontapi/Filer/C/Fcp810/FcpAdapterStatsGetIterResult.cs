/*
 * Holds one page of a statistics get-iter reply: AttributesList carries the page's entries,
 * NumRecords their count, and NextTag the marker for the following page. To walk all pages, a
 * caller copies NextTag into the Tag of a new FcpAdapterStatsGetIter request and sends it,
 * repeating until a reply's NextTag is null.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// One page of statistics; NextTag drives the next call.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp810.FcpAdapterStatsGetIterResult")]
    public class FcpAdapterStatsGetIterResult : ApiResult
    {

        /// <summary>
        /// Items are DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo, not the class of the same name in
        /// this namespace, and a reply without attributes-list leaves this array null.
        /// </summary>
        private DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// The type is nullable, so a missing num-records reads as null, not 0.
        /// </summary>
        private System.Nullable<int> NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-adapter-stats-info")]
        public DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// A null value means there are no more pages.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Required, with the same 0 to 100 bound as the request's cap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public System.Nullable<int> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
