/*
 * Maps the fpolicy-passthrough-read-connection-get-iter paged query onto an XmlSerializer request
 * class and a results class, which NaApi's type argument ties together. The request carries
 * optional desired-attributes and query lists, a page size and a tag; the results bring back
 * attributes-list records, a next-tag and a record count. The XML comes from the element names in
 * the attributes, not from the C# names, so changing an attribute string changes what is sent.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy830 {

    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    /// <summary>
    /// [Iterator][WORKING] Passthrough read connection status on file
    ///          policy server
    /// </summary>
    [XmlRoot("fpolicy-passthrough-read-connection-get-iter")]
    public class FpolicyPassthroughReadConnectionGetIter : NaApi<FpolicyPassthroughReadConnectionGetIterResult> {

        /*
        fpolicy_passthrough_read_connection_info*
        */
        private DataONTAP.C.Types.Fpolicy.FpolicyPassthroughReadConnectionInfo[] DesiredAttributesField;

        /// <summary>
        /// FpolicyPassthroughReadConnectionInfo
        /// </summary>
        [XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-passthrough-read-connection-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyPassthroughReadConnectionInfo[] DesiredAttributes {
            get => this.DesiredAttributesField;
            set => this.DesiredAttributesField = value;
        }

        /// <summary>
        /// Held as long? because the top of its range, 4294967295, is above int's largest value of
        /// 2147483647.
        /// </summary>
        private long? MaxRecordsField;

        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get => this.MaxRecordsField;
            set {
                this.MaxRecordsField = value;
                // XmlSerializer writes max-records only while MaxRecordsSpecified is true, so
                // assigning null drops the element instead of sending an empty one.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. It is a plain field, so writing to it directly
        /// changes it without touching the stored value.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /*
        fpolicy_passthrough_read_connection_info*
        */
        private DataONTAP.C.Types.Fpolicy.FpolicyPassthroughReadConnectionInfo[] QueryField;

        /// <summary>
        /// FpolicyPassthroughReadConnectionInfo
        /// </summary>
        [XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-passthrough-read-connection-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyPassthroughReadConnectionInfo[] Query {
            get => this.QueryField;
            set => this.QueryField = value;
        }

        /// <summary>
        /// Nothing here copies the results' NextTag into Tag, so a caller paging through records
        /// has to do that itself.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// Results for the <see cref="FpolicyPassthroughReadConnectionGetIter" />
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy830.FpolicyPassthroughReadConnectionGetIterResult")]
    public class FpolicyPassthroughReadConnectionGetIterResult : ApiResult {

        /*
        fpolicy_passthrough_read_connection_info*
        */
        private DataONTAP.C.Types.Fpolicy.FpolicyPassthroughReadConnectionInfo[] AttributesListField;

        /// <summary>
        /// FpolicyPassthroughReadConnectionInfo
        /// </summary>
        [XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-passthrough-read-connection-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyPassthroughReadConnectionInfo[] AttributesList {
            get => this.AttributesListField;
            set => this.AttributesListField = value;
        }

        /*
        string
        */

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// This range starts at 0 while max-records starts at 1, so a count of zero is valid but a
        /// page size of zero is not.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords { get; set; }
    }
}
