/*
 * Builds the iterating comm-status request from four optional inputs: desired attributes and a
 * query as arrays of comm-info items, a max-records count and a tag string. MaxRecords reaches the
 * XML only while MaxRecordsSpecified is true, and its setter sets that flag from whether the new
 * value is null. The reply comes back as SnapmirrorCrStatusCommGetIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics.CodeAnalysis;
    using System = global::System;


    
    /// <summary>
    /// Input handler class for performing
    ///  snapmirror-cr-status-comm-get-iter ONTAPI command
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-cr-status-comm-get-iter")]
    public class SnapmirrorCrStatusCommGetIter : NaApi<SnapmirrorCrStatusCommGetIterResult> {
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] DesiredAttributesField;
        
        /// <summary>
        /// XmlSerializer checks this flag before writing max-records. It starts false, so a fresh
        /// request sends no max-records element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// A long holds the full declared range, because 4294967295 is larger than int.MaxValue.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Holds the comm-info items sent inside a query element; null leaves the query out.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] QueryField;
        
        /// <summary>
        /// Sent as given in a tag element; null omits it.
        /// </summary>
        private string TagField;
        
        public SnapmirrorCrStatusCommGetIter() {
        }
        
        /// <summary>
        /// Parameter for snapmirror-cr-status-comm-get-iter API
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-cr-status-comm-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-cr-status-comm-get-iter API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Tracks value.HasValue. Setting 100 gives true and a max-records element of 100;
                // setting null gives false. The declared Range of 1 through 4294967295 excludes 0.
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-cr-status-comm-get-iter API
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-cr-status-comm-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-cr-status-comm-get-iter API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
