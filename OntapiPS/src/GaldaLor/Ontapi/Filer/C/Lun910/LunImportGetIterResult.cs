/*
 * Receives one batch from lun-import-get-iter: an array of LunImportInfo, an optional next tag and
 * a required record count. NextTag is a string of the same type as the request's Tag.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunImportGetIterResult")]
    public class LunImportGetIterResult : ApiResult
    {

        /// <summary>
        /// When the response has no attributes-list element, this stays null rather than becoming
        /// an empty array.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunImportInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("lun-import-info")]
        public DataONTAP.C.Types.Lun.LunImportInfo[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }

        /// <summary>
        /// Optional; null when the response carries no next-tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }

        /// <summary>
        /// Required count, declared as 0 to 4294967295 and stored in a long because that span
        /// exceeds int. It is nullable, so a missing count reads as null, not 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }
    }
}
