/*
 * Reply to lun-transition-volume-get-iter. It reads an attributes-list array of
 * LunTransitionVolumeInfo items, an optional next-tag and a required num-records from a "results"
 * root qualified by this class's namespace string.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunTransitionVolumeGetIterResult")]
    public class LunTransitionVolumeGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Lun.LunTransitionVolumeInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        public LunTransitionVolumeGetIterResult() {
        }
        
        /// <summary>
        /// Each lun-transition-volume-info child becomes one array element. The array is null when
        /// attributes-list is absent, so test for null before reading its length.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-transition-volume-info")]
        public DataONTAP.C.Types.Lun.LunTransitionVolumeInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Optional, and null when the reply has no next-tag element.
        /// </summary>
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
        /// Marked Required with a Range from 0 to 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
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
