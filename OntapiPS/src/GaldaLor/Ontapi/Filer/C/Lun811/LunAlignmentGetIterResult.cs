/*
 * Receives one page of a LUN alignment iteration from a results element whose namespace is this
 * class's full name, which keeps it apart from other results roots.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Same shape as the other iterator results. A null NextTag ends paging.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunAlignmentGetIterResult")]
    public class LunAlignmentGetIterResult : ApiResult {
        /// <summary>
        /// Stays null when the reply has no attributes-list element; an empty element gives an
        /// empty array.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunAlignInfo[] attributesListField;

        private string nextTagField;

        private int? numRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-align-info")]
        public DataONTAP.C.Types.Lun.LunAlignInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        /// <summary>
        /// Keep the returned string unchanged and assign it to LunAlignmentGetIter.Tag to get the
        /// next page.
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
        /// Required. This is the count for this page only, from 0 to 100.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 100)]
        public int? NumRecords {
            // Nullable even though Required, so a reply lacking num-records leaves null rather
            // than 0.
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}
