/*
 * Holds one page of a net-routes-get-iter response, read from a results root in its own namespace.
 * It contains the records in attributes-list, a record count and a next-tag string.
 */
using DataONTAP.C.Types;
using log4net;
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
 using System = global::System;
 [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetRoutesGetIterResult")]
    public partial class NetRoutesGetIterResult : ApiResult
    {
        
        private NetVsRoutesInfo[] AttributesListField;
        
        /// <summary>
        /// Stored exactly as received; nothing in this class interprets it.
        /// </summary>
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-vs-routes-info")]
        public NetVsRoutesInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Required and bounded to 0 through 4294967295, yet it has no Specified flag, so the
        /// setter only stores the value and tracks nothing else.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
 }
}
