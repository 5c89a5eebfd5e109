/*
 * Reply to cifs-server-get-iter, read from a results root namespaced by this class's full name. It
 * carries CifsServerConfig records under attributes-list, a next-tag string and a num-records
 * count.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820 {
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsServerGetIterResult")]
    public class CifsServerGetIterResult : ApiResult {
        /// <summary>
        /// When the reply has no attributes-list element, this stays null instead of becoming an
        /// empty array.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsServerConfig[] AttributesListField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-server-config")]
        public DataONTAP.C.Types.Cifs.CifsServerConfig[] AttributesList {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }

        // End of property: DataONTAP.C.Types.Cifs.CifsServerConfig[] AttributesList

        private string NextTagField;
        [XmlElement("next-tag")]
        public string NextTag {
            get { return NextTagField; }
            set { NextTagField = value; }
        }

        // End of property: string NextTag

        private Nullable<long> NumRecordsField;
        /// <summary>
        /// NumRecords is Required with a range of 0 to 4294967295, stored as long because the top
        /// of that range exceeds int.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }

        // End of property: Nullable<long> NumRecords
    }
}
