/*
 * Carries one page of a volume iteration reply: an array of volume attribute records, a
 * continuation tag and a record count. XmlSerializer binds them under a root namespace of its own.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    using System = global::System;
    /// <summary>
    /// One page of volume attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeGetIterResult")]
    public class VolumeGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Volume.VolumeAttributes[] attributesListField;

        private string nextTagField;

        private long? numRecordsField;

        /// <summary>
        /// The attributes-list wrapper holds volume-attributes items. A wrapper that is present but
        /// empty gives an empty array, while a missing wrapper leaves the property null, so callers
        /// must handle both cases.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes")]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        /// <summary>
        /// Pass back as Tag on the next request to continue paging.
        /// </summary>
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
        /// The count is read independently of the array. Nothing in this class checks that it
        /// matches AttributesList.Length, and it is bounded to the unsigned 32-bit range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Validate.Required ()]
        [Validate.Range (0, 4294967295)]
        public long? NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}
