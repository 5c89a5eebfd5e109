/*
 * Result of storage-shelf-get-shelf-info describing one shelf. It holds a required bay count, a
 * required array of BayInfo entries and a required firmware revision, plus optional
 * firmware-rev-A, firmware-rev-B and shelf-type strings. No member has a Specified flag, so the
 * optional strings are simply null when absent.
 */
namespace GaldaLor.Ontapi.Filer.Ses811 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Ses811.StorageShelfGetShelfInfoResult")]
    public class StorageShelfGetShelfInfoResult : ApiResult {

        private Nullable<int> bayCountField;
        
        private DataONTAP.Types.Ses.BayInfo[] bayListField;
        
        private string firmwareRevAField;
        
        private string firmwareRevBField;
        
        private string firmwareRevisionField;

        private string shelfTypeField;

        /// <summary>
        /// The bay count range is 0 to 255, matching the shelf-bay range elsewhere in this
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bay-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
        public Nullable<int> BayCount {
            get {
                return this.bayCountField;
            }
            set {
                this.bayCountField = value;
            }
        }

        /// <summary>
        /// Bound from the bay-list wrapper with bay-info children. Nothing here ties the array's
        /// length to BayCount, because each is read from its own element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("bay-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("bay-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Ses.BayInfo[] BayList {
            get {
                return this.bayListField;
            }
            set {
                this.bayListField = value;
            }
        }

        /// <summary>
        /// The element names firmware-rev-A and firmware-rev-B keep their upper-case suffix, and
        /// XML names are case-sensitive, so that case must be preserved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("firmware-rev-A")]
        public string FirmwareRevA {
            get {
                return this.firmwareRevAField;
            }
            set {
                this.firmwareRevAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("firmware-rev-B")]
        public string FirmwareRevB {
            get {
                return this.firmwareRevBField;
            }
            set {
                this.firmwareRevBField = value;
            }
        }

        /// <summary>
        /// This is the only required string in the result; the two lettered revisions and the shelf
        /// type may be absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("firmware-revision")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string FirmwareRevision {
            get {
                return this.firmwareRevisionField;
            }
            set {
                this.firmwareRevisionField = value;
            }
        }

        /// <summary>
        /// A plain string with no Required mark; it is null when the response has no shelf-type
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shelf-type")]
        public string ShelfType {
            get {
                return this.shelfTypeField;
            }
            set {
                this.shelfTypeField = value;
            }
        }
    }
}
