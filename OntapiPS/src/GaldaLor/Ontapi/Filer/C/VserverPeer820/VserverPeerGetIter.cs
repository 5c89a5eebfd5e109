namespace GaldaLor.Ontapi.Filer.C.VserverPeer820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types.VserverPeer;
    using System = global::System;
    /// <summary>
    /// Cluster-Mode API class for vserver-peer-get-iter
    /// </summary>
    [XmlRoot("vserver-peer-get-iter")]
    public class VserverPeerGetIter : NaApi<VserverPeerGetIterResult>
    {
        
        /// <summary>
        /// Desired-attributes and query are arrays only for the XML shape; at most one entry each.
        /// </summary>
        private VserverPeerInfo[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// Set through MaxRecords, so a null value drops max-records from the request.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private VserverPeerInfo[] QueryField;
        private string TagField;
        /// <summary>
        /// desired attributes; max 1
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-peer-info")]
        public VserverPeerInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// num records
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 0xFFFFFFFFL)]
        public System.Nullable<long> MaxRecords {
            // The lower bound is 1, unlike the count in replies, so a zero page size is outside
            // the range.
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null clears the flag, so the element is omitted rather than sent empty.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// query attributes; max 1
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("vserver-peer-info")]
        public VserverPeerInfo[] Query {
            // At most one vserver-peer-info acts as the filter template.
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        /// <summary>
        /// Any tag obtained from an earlier API call to signify that this iteration of the API call is continuation to the previous API call.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            // Take this from the NextTag of the previous reply. Leave it null for the first page.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
