/*
 * Builds one page request of the cifs-character-mapping-get-iter query. Query filters the records,
 * DesiredAttributes limits the returned fields, MaxRecords caps the page size and Tag resumes
 * where the previous page stopped. A caller repeats the request, each time with the reply's
 * NextTag as Tag, until a reply gives no NextTag.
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
    /// Paged mapping query. Pass the prior NextTag as Tag to continue.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-character-mapping-get-iter")]
    public class CifsCharacterMappingGetIter : NaApi<CifsCharacterMappingGetIterResult> {
        /// <summary>
        /// Template of the fields to return. A null array omits desired-attributes.
        /// </summary>
        private CifsCharacterMapping[] DesiredAttributesField;

        /// <summary>
        /// A long is used because the upper bound 4294967295, the largest unsigned 32-bit value,
        /// does not fit in an int.
        /// </summary>
        private global::System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer reads this flag to decide whether to write max-records, and XmlIgnore
        /// keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private CifsCharacterMapping[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-character-mapping")]
        public CifsCharacterMapping[] DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Range 1 to 4294967295. A null value omits the element so the server default applies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public global::System.Nullable<long> MaxRecords
        {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // For example, MaxRecords = 50 raises the flag and sends 50. Setting null
                // afterwards clears it and max-records is dropped.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Filter template. Only its set fields constrain the match.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-character-mapping")]
        public CifsCharacterMapping[] Query
        {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Null on the first call omits the tag element. Later calls pass the previous reply's
        /// NextTag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
