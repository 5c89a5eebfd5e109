/*
 * Builds a paged net-routes-get-iter request. A query array and a desired-attributes array, both
 * of net-vs-routes-info items, are written as wrapper elements, while max-records and tag are
 * scalar elements. None of these members carries a Required attribute.
 */
using DataONTAP.C.Types;
using log4net;
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
 using System = global::System;
 [XmlRoot("net-routes-get-iter")]
    public partial class NetRoutesGetIter : NaApi<NetRoutesGetIterResult>
    {
        
        private NetVsRoutesInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private NetVsRoutesInfo[] QueryField;
        
        /// <summary>
        /// A plain string with no Specified flag; a null tag is simply not written.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-vs-routes-info")]
        public NetVsRoutesInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Unlike the other counters here, the lower bound is 1, so a page size of 0 lies outside
        /// the declared range; the upper bound 4294967295 is 2^32 − 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting null clears MaxRecordsSpecified, so max-records is left out of the
                // request instead of being sent empty.
                MaxRecordsSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-vs-routes-info")]
        public NetVsRoutesInfo[] Query {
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
