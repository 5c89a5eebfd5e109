/*
 * Reply to cifs-privilege-get-iter, read from a results root namespaced by this class's full name.
 * It holds the CifsPrivilege records found under attributes-list, a next-tag string and a
 * num-records count.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820 {
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsPrivilegeGetIterResult")]
    public class CifsPrivilegeGetIterResult : ApiResult {
        /// <summary>
        /// If attributes-list is absent from the reply, this array stays null rather than empty, so
        /// check for null before iterating.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsPrivilege[] AttributesListField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-privilege")]
        public DataONTAP.C.Types.Cifs.CifsPrivilege[] AttributesList {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }

        // End of property: DataONTAP.C.Types.Cifs.CifsPrivilege[] AttributesList

        private string NextTagField;
        [XmlElement("next-tag")]
        public string NextTag {
            get { return NextTagField; }
            set { NextTagField = value; }
        }

        // End of property: string NextTag

        private Nullable<long> NumRecordsField;
        /// <summary>
        /// NumRecords has no Specified flag and is marked Required, with a range of 0 to
        /// 4294967295. It is held as long because that upper bound exceeds int.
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
