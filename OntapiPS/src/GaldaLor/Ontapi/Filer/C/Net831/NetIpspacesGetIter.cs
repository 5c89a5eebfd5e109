using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net831 {
    /// <summary>
    /// Iteratively gets all IPspaces.
    /// </summary>
    [XmlRoot("net-ipspaces-get-iter")]
    public class NetIpspacesGetIter : NaApi<NetIpspacesGetIterResult> {
        
        /// <summary>
        /// Leave this null to get every available attribute. Setting it narrows the fields
        /// returned, not the records.
        /// </summary>
        private NetIpspacesInfo[] DesiredAttributesField;
        
        /// <summary>
        /// The marked range is 1 to 4294967295. The server may still return fewer records because
        /// of its own internal cutoff.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// A null Query matches every IPspace.
        /// </summary>
        private NetIpspacesInfo[] QueryField;
        
        /// <summary>
        /// Pass back the previous response's NextTag unchanged. The value is opaque and must not be
        /// built or parsed by the caller.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Specify the attributes that should be returned in the response. If not
        /// present, all attributes for which data is available will be returned.
        /// If present, only the desired attributes for which data is available will be
        /// returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-ipspaces-info")]
        public NetIpspacesInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in a single invocation of this
        /// API. It can minimize the number of client-server interactions required for
        /// getting all the objects matched by the specified query by implicitly instructing
        /// the server to continue building the response from where it left off in the last
        /// invocation (the number of records that could be returned in a single invocation
        /// is subject to an internal cutoff maximum).
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// A query that specifies which objects to get. Every object is a member
        /// of one IPspace. If the query is not present, all objects will be matched. If
        /// the query is present, only the objects that match the given query will be
        /// returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-ipspaces-info")]
        public NetIpspacesInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// The tag is an opaque value that denotes the last object returned by
        /// a previous invocation of this API. If specified, this API will resume fetching
        /// the records starting immediately after the record pointed to by the tag value.
        /// The tag value is meant to be opaque to the client,
        /// and it should not be interpreted or constructed by the client.
        /// To get all records, call this API with no tag value and then
        /// repeatedly use the tag returned in the last invocation
        /// as input argument to the next invocation of the API until
        /// the tag returned is empty.
        /// The tag value can be returned as an attribute
        /// rather than an element. The XMLSchema does not allow
        /// an input element content to be changed from being an element
        /// to attribute or vice versa in a minor revision.
        /// Hence the duplication of the "tag" element and attribute.
        /// </summary>
        [XmlElement("tag")]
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
