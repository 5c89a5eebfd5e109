/*
 * Reply for volume-clone-get-iter, inside a results root namespaced by this class's full name. It
 * holds the returned VolumeCloneInfo items under attributes-list, a next-tag string and a Required
 * num-records count.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeCloneGetIterResult")]
    public class VolumeCloneGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Volume.VolumeCloneInfo[] attributesListField;
        
        private string nextTagField;
        
        private System.Nullable<long> numRecordsField;
        
        /// <summary>
        /// Each entry is read as a volume-clone-info element. When attributes-list is absent, the
        /// array stays null rather than empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-clone-info")]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] AttributesList {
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
        /// NumRecords has no Specified flag, so a missing num-records simply leaves it null. Its
        /// range, 0 to 4294967295, fits in a long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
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
