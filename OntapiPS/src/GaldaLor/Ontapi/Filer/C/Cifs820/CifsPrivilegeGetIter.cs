/*
 * Builds the cifs-privilege-get-iter request, whose reply type is CifsPrivilegeGetIterResult.
 * Query and DesiredAttributes each hold CifsPrivilege objects, written under query and
 * desired-attributes with one cifs-privilege element per entry. MaxRecords uses the Specified
 * pairing, and Tag is a plain string. Every member is optional, and anything left null is omitted.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820 {
    [XmlRoot("cifs-privilege-get-iter")]
    public class CifsPrivilegeGetIter : NaApi<CifsPrivilegeGetIterResult> {

        private DataONTAP.C.Types.Cifs.CifsPrivilege[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-privilege")]
        public DataONTAP.C.Types.Cifs.CifsPrivilege[] DesiredAttributes {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }

        // End of property: DataONTAP.C.Types.Cifs.CifsPrivilege[] DesiredAttributes

        private Nullable<long> MaxRecordsField;
        /// <summary>
        /// MaxRecords is declared 1 to 4294967295, so 0 falls outside the declared range. Null
        /// clears MaxRecordsSpecified and drops max-records.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get { return MaxRecordsField; }
            set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
        }

        // End of property: Nullable<long> MaxRecords

        private DataONTAP.C.Types.Cifs.CifsPrivilege[] QueryField;
        [XmlArray("query")]
        [XmlArrayItem("cifs-privilege")]
        public DataONTAP.C.Types.Cifs.CifsPrivilege[] Query {
            get { return QueryField; }
            set { QueryField = value; }
        }

        // End of property: DataONTAP.C.Types.Cifs.CifsPrivilege[] Query

        private string TagField;
        /// <summary>
        /// Tag has the same element name family as next-tag on the result. It is written unchanged,
        /// and null omits it.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get { return TagField; }
            set { TagField = value; }
        }

        // End of property: string Tag
    }
}
