/*
 * Represents one XML "results" reply to a paged character-mapping query, read by XmlSerializer
 * into three plain fields. Each property only stores and returns its field, with no checks of its
 * own. The caller uses NextTag to decide whether to ask for another page.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs830 {
    using System = global::System;
    /// <summary>
    /// One page of mappings. A null NextTag means it is the last page.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsCharacterMappingGetIterResult")]
    public class CifsCharacterMappingGetIterResult : ApiResult {
        private CifsCharacterMapping[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// Nullable, so a reply that lacks num-records stays null and the Required check can tell
        /// it apart from a real count of 0. Its Range top, 4294967295, is past int's maximum, which
        /// is why the field is a long.
        /// </summary>
        private global::System.Nullable<long> NumRecordsField;

        /// <summary>
        /// Each mapping arrives as a "cifs-character-mapping" child inside "attributes-list". If
        /// that element is missing, the serializer never calls the setter, so the array stays null
        /// rather than empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-character-mapping")]
        public CifsCharacterMapping[] AttributesList
        {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Counts records on this page only, and 0 is valid.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public global::System.Nullable<long> NumRecords
        {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
