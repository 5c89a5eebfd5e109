/*
 * Request that serializes to lun-import-get-iter for listing LUN import records. Query and
 * DesiredAttributes are arrays of LunImportInfo, each written inside its own wrapper element.
 * MaxRecords uses the Specified pattern so that it is only sent once assigned. Tag is a plain
 * string that, like the others, is dropped when null. The matching LunImportGetIterResult returns
 * a NextTag string of the same type as Tag.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("lun-import-get-iter")]
    public class LunImportGetIter : NaApi<LunImportGetIterResult>
    {

        private DataONTAP.C.Types.Lun.LunImportInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Lun.LunImportInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// A null array drops the wrapper element entirely. An empty array writes an empty
        /// desired-attributes element. Each entry appears as a lun-import-info child.
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("lun-import-info")]
        public DataONTAP.C.Types.Lun.LunImportInfo[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The declared range 1 to 4294967295 is the positive span of a 32-bit unsigned value,
        /// which does not fit in int; that is why the property is a long.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // Null clears MaxRecordsSpecified so max-records is not written; any assigned
                // number, even one outside the declared range, sets the flag.
                MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Serialized the same way as DesiredAttributes: the wrapper element is omitted when null
        /// and written empty when the array has no entries.
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("lun-import-info")]
        public DataONTAP.C.Types.Lun.LunImportInfo[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }

        /// <summary>
        /// Optional; when null, no tag element is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
    }
}
