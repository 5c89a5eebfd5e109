/*
 * Models the net-subnet-get-iter request, paired with NetSubnetGetIterResult through the NaApi
 * generic argument. Query and DesiredAttributes each serialize as wrappers of net-subnet-info
 * elements, and Tag as a plain string. MaxRecords is written only while MaxRecordsSpecified is
 * true, and its setter is what keeps that flag current.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-subnet-get-iter")]
    public class NetSubnetGetIter : NaApi<NetSubnetGetIterResult> {
        private DataONTAP.C.Types.Net.NetSubnetInfo[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        private DataONTAP.C.Types.Net.NetSubnetInfo[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-subnet-info")]
        public DataONTAP.C.Types.Net.NetSubnetInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // MaxRecords = 1 sets the flag and emits max-records 1, the lowest value the Range
                // marker allows; MaxRecords = null clears the flag and the element disappears.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-subnet-info")]
        public DataONTAP.C.Types.Net.NetSubnetInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A string with no flag; null leaves the tag element out.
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
