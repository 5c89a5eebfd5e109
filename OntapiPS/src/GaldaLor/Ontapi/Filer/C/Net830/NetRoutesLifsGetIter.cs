/*
 * Builds a paged net-routes-lifs-get-iter request. The query and desired-attributes wrappers hold
 * net-vs-routes-lif-info items, max-records is a nullable count gated by its Specified flag, and
 * tag is a plain string. No member is marked Required.
 */
using DataONTAP.C.Types;
using log4net;
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
 using System = global::System;
 [XmlRoot("net-routes-lifs-get-iter")]
    public partial class NetRoutesLifsGetIter : NaApi<NetRoutesLifsGetIterResult>
    {
        
        private NetVsRoutesLifInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query templates use the same lif-info item type as desired-attributes; a null array
        /// omits the query wrapper entirely.
        /// </summary>
        private NetVsRoutesLifInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-vs-routes-lif-info")]
        public NetVsRoutesLifInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The lower bound is 1, so 0 falls outside the declared range; the upper bound 4294967295
        /// is 2^32 − 1 and needs a long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value: 100 turns it on so max-records is
                // written, and null turns it off so the element is dropped.
                MaxRecordsSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-vs-routes-lif-info")]
        public NetVsRoutesLifInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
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
