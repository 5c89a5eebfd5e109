namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;

    // C.Net.Net840.NetActiveRoutesGetIterResult//results
    /// <summary>
    /// Results for the &lt;net-active-routes-get-iter&gt; API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetActiveRoutesGetIterResult")]
    public class NetActiveRoutesGetIterResult : ApiResult {
        /// <summary>
        /// Null leaves the attributes-list element out of the output, and the XML summary says a
        /// response with zero records also comes without one. Callers should treat null the same as
        /// an empty page.
        /// </summary>
        private DataONTAP.C.Types.Net.NetActiveRoutesInfo[] AttributesListField;
        private string NextTagField;
        private long?  NumRecordsField;
        /// <summary>
        /// The record containing routing information.
        /// </summary>
        [XmlArrayItem("net-active-routes-info")]
        [XmlArray("attributes-list")]
        public DataONTAP.C.Types.Net.NetActiveRoutesInfo[] AttributesList {
            get {
                return AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }
        /// <summary>
        /// The opaque record that retrieves the next tag that points to the next entry in the instance
        /// table. This element only appears in the output if there are more records to obtain. 
        ///
        /// It appears in the input when obtaining the next set of records. If it appears in the input,
        /// then the tag value must match the value from the tag element obtained in the api
        /// output. 
        ///
        /// Open Ended Query:
        /// To avoid creating a dependency on the implementation of the tag within the cluster,
        /// you should not attempt to parse the tag value or form your own tag. Simply
        /// obtain it from the output and resubmit it without interrogation.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            // The getter only hands back what the serializer read in. To fetch the next page, copy
            // this value unchanged into the next request's tag. A null value means there are no
            // more pages.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// The number of valid entries in the array type containing the API records. If the result is
        /// O, then the 'attributes-list' child element is not present in the output.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long?  NumRecords {
            // The range is 0 to 4294967295, the largest unsigned 32-bit value. That upper bound
            // does not fit in an int, which is why the type is long. Null means the required
            // element was missing from the response.
            get {
                return NumRecordsField;
            }
            set {
                NumRecordsField = value;
            }
        }
    }
}
