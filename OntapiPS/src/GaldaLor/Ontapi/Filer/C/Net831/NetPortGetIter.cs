/*
 * Maps a multi-record port query rooted at net-port-get-iter with Query, DesiredAttributes,
 * MaxRecords and Tag, none of them marked Required. Both arrays hold NetPortInfo items written as
 * net-port-info elements. MaxRecords is sent only while its Specified flag is on. Tag is a plain
 * string that this class never fills from a reply, so a paging caller sets it itself.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("net-port-get-iter")]
    
    public class NetPortGetIter : NaApi<NetPortGetIterResult> {
        
        private DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// XmlSerializer uses this XmlIgnore flag, named after the member plus "Specified", to
        /// decide whether max-records is written at all. Assigning the field directly can make it
        /// disagree with MaxRecords.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NetPortInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        public DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The allowed range runs from 1 to 2^32 − 1, so zero falls outside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting 100 turns the flag on and sends <max-records>100</max-records>. Setting
                // null turns the flag off and omits the element.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Same item element as DesiredAttributes. A null array is omitted, and an empty array is
        /// sent as an empty query element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        public DataONTAP.C.Types.Net.NetPortInfo[] Query {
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
