/*
 * Builds the cifs-security-get-iter request, answered by CifsSecurityGetIterResult. Query and
 * DesiredAttributes hold CifsSecurity objects, each written as a cifs-security element under its
 * wrapper. MaxRecords is written only when assigned, through its Specified flag. Tag is written as
 * given. Every member is optional, and a null member produces no element.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820 {
    [XmlRoot("cifs-security-get-iter")]
    public class CifsSecurityGetIter : NaApi<CifsSecurityGetIterResult> {

        private DataONTAP.C.Types.Cifs.CifsSecurity[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-security")]
        public DataONTAP.C.Types.Cifs.CifsSecurity[] DesiredAttributes {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }

        // End of property: DataONTAP.C.Types.Cifs.CifsSecurity[] DesiredAttributes

        private Nullable<long> MaxRecordsField;
        /// <summary>
        /// MaxRecords must lie between 1 and 4294967295 by its Range attribute. For example, 100 is
        /// written as max-records 100, while null sets the flag false and sends nothing.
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

        private DataONTAP.C.Types.Cifs.CifsSecurity[] QueryField;
        [XmlArray("query")]
        [XmlArrayItem("cifs-security")]
        public DataONTAP.C.Types.Cifs.CifsSecurity[] Query {
            get { return QueryField; }
            set { QueryField = value; }
        }

        // End of property: DataONTAP.C.Types.Cifs.CifsSecurity[] Query

        private string TagField;
        /// <summary>
        /// Tag is sent unchanged as the tag element, and null leaves it out.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get { return TagField; }
            set { TagField = value; }
        }

        // End of property: string Tag
    }
}
