/*
 * Maps the results reply for vscan event records onto plain properties for XmlSerializer, under a
 * root namespace equal to this class's full name. AttributesList holds the vscan-events-info
 * items, NextTag holds the next-tag string and NumRecords holds the num-records count, with no
 * logic linking them.
 */
namespace GaldaLor.Ontapi.Filer.C.Vscan831 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan831.VscanEventsGetIterResult")]
    public class VscanEventsGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Vscan.VscanEventsInfo[] attributesListField;
        
        private string nextTagField;
        
        private System.Nullable<long> numRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vscan-events-info")]
        public DataONTAP.C.Types.Vscan.VscanEventsInfo[] AttributesList {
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
        /// Marked Required and without a Specified flag. Its range of 0 to 4294967295 exceeds
        /// int.MaxValue, so it is a long?, and 0 is a legal count.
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
