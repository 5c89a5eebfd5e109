/*
 * Receives one reply to fcp-adapter-get-iter. The records arrive in AttributesList, their count in
 * NumRecords, and an optional NextTag string alongside them. Only NumRecords is marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp810.FcpAdapterGetIterResult")]
    public class FcpAdapterGetIterResult : ApiResult
    {

        private DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo[] AttributesListField;

        private string NextTagField;

        private System.Nullable<int> NumRecordsField;

        /// <summary>
        /// Null when the reply has no attributes-list wrapper, and an empty array when the wrapper
        /// is present with no fcp-config-adapter-info children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-config-adapter-info")]
        public DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo[] AttributesList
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
        /// Has no Required attribute, so a reply without next-tag leaves this null.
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
        /// Marked with a 0 to 100 range, one lower at the bottom than MaxRecords in the request. A
        /// reply holding no records can therefore report a count of 0.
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
