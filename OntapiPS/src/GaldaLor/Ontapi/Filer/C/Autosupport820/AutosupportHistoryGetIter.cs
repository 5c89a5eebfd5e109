using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport820 {
    using System = global::System;
    /// <summary>
    /// <para>Lists the information about recently transmitted AutoSupport messages that this node has been asked to send recently. This API currently only operates on the local HA-partner node. If the attributes specified in desired attributes list are invalid, they are ignored and valid attributes are returned.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-history-get-iter")]
    public class AutosupportHistoryGetIter : NaApi<AutosupportHistoryGetIterResult> {
        /// <summary>
        /// Paged history request, with the same paging rules as the destinations iterator: pass
        /// back next-tag to continue.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo[] desiredAttributesField;

        private long? maxRecordsField;

        /// <summary>
        /// When this flag is false, max-records is left out of the request and the server's default
        /// page size applies.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo[] queryField;

        private string tagField;

        /// <summary>
        /// <para>The name of the desired history info  that is to be returned; If not present, all resulting history info will be returned. Otherwise, returned resources will be two-dimentionally limited by both the queried attributes and the specified attributes in this element.</para>
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("autosupport-history-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// <para>The maximum number of autosupport-history-info records to return in this call. Default: 20</para>
        /// </summary>
        [XmlElementAttribute("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>A query that specifies which history info are to be returned.</para>
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("autosupport-history-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        /// <summary>
        /// <para>Tag from a previous autosupport-history-get-iter API.  If not specified, the first record(s) will be returned.  Otherwise, the call will continue where it left off from the autosupport-history-get-iter API with the tag returned from the previous response.</para>
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
