/*
 * Maps a results element that carries vscan connection status records onto plain properties for
 * XmlSerializer, under a root namespace equal to this class's full name. AttributesList gathers
 * the vscan-connection-status-all-info items, NextTag holds the next-tag string and NumRecords
 * holds the num-records count. The three properties are independent backing-field wrappers with no
 * logic linking them, so nothing here checks that NumRecords matches the array length.
 */
namespace GaldaLor.Ontapi.Filer.C.Vscan831 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan831.VscanConnectionStatusAllGetIterResult")]
    public class VscanConnectionStatusAllGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Vscan.VscanConnectionStatusAllInfo[] attributesListField;
        
        private string nextTagField;
        
        private System.Nullable<long> numRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vscan-connection-status-all-info")]
        public DataONTAP.C.Types.Vscan.VscanConnectionStatusAllInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// Typed long? because its declared range tops out at 4294967295, which is beyond
        /// int.MaxValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}
