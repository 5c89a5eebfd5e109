/*
 * Reply to lun-get-iter, filled by XmlSerializer from a results element. Returned records arrive
 * as an attributes-list of lun-info items, and per-volume failures arrive as a volume-errors list
 * of VolumeError items taken from the Snapshot types namespace. Next-tag and num-records are
 * scalars read alongside them.
 */
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunGetIterResult")]
    public class LunGetIterResult : ApiResult
    {
        
        private DataONTAP.C.Types.Lun.LunInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        private DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrorsField;
        
        /// <summary>
        /// Null when the reply has no attributes-list element, so check it before iterating rather
        /// than assume an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-info")]
        public DataONTAP.C.Types.Lun.LunInfo[] AttributesList {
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
        /// A long is used so the Range ceiling of 4294967295, which is above int.MaxValue, fits.
        /// The value stays null if num-records is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("volume-errors")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-error")]
        public DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrors {
            get {
                return this.VolumeErrorsField;
            }
            set {
                this.VolumeErrorsField = value;
            }
        }
    }

#pragma warning restore 1591
}
