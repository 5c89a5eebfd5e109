/*
 * Request for listing network ports, serialized as "net-port-get-iter" and paired through NaApi
 * with NetPortGetIterResult. Query and DesiredAttributes are arrays of NetPortInfo, each wrapped
 * in its own element with one net-port-info child per entry. MaxRecords is the only member with a
 * Specified flag, and its setter keeps that flag in step; the arrays and Tag are simply left out
 * when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811 {
    using System = global::System;
    /// <summary>api class NetPortGetIter</summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-get-iter")]
    public class NetPortGetIter : NaApi<NetPortGetIterResult> {
        
        /// <summary>
        /// Because IsNullable is false on the item attribute, null entries inside the array are not
        /// written as net-port-info elements.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Range bounds this value to 1 through 100. Assigning null clears MaxRecordsSpecified, so
        /// no max-records element is sent.
        /// </summary>
        private int? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NetPortInfo[] QueryField;
        
        /// <summary>
        /// A plain string with no Range or Required marker; it is written as a tag element only
        /// when non-null.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info", typeof(DataONTAP.C.Types.Net.NetPortInfo), IsNullable=false)]
        public DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 100L)]
        public int? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info", typeof(DataONTAP.C.Types.Net.NetPortInfo), IsNullable=false)]
        public DataONTAP.C.Types.Net.NetPortInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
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
