/*
 * Builds the cifs-server-get-iter request, answered by CifsServerGetIterResult. Query and
 * DesiredAttributes are arrays of CifsServerConfig, each entry written as a cifs-server-config
 * element under its wrapper. MaxRecords is written only once assigned. Tag is a plain string. All
 * four members are optional, and null ones are omitted.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820 {
    [XmlRoot("cifs-server-get-iter")]
    public class CifsServerGetIter : NaApi<CifsServerGetIterResult> {

        private DataONTAP.C.Types.Cifs.CifsServerConfig[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-server-config")]
        public DataONTAP.C.Types.Cifs.CifsServerConfig[] DesiredAttributes {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }

        // End of property: DataONTAP.C.Types.Cifs.CifsServerConfig[] DesiredAttributes

        private Nullable<long> MaxRecordsField;
        /// <summary>
        /// XmlSerializer writes max-records only while this flag is true. The MaxRecords setter
        /// keeps the flag equal to HasValue, and the declared range starts at 1.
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

        private DataONTAP.C.Types.Cifs.CifsServerConfig[] QueryField;
        /// <summary>
        /// An empty Query array still writes an empty query wrapper, while null writes nothing.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-server-config")]
        public DataONTAP.C.Types.Cifs.CifsServerConfig[] Query {
            get { return QueryField; }
            set { QueryField = value; }
        }

        // End of property: DataONTAP.C.Types.Cifs.CifsServerConfig[] Query

        private string TagField;
        [XmlElement("tag")]
        public string Tag {
            get { return TagField; }
            set { TagField = value; }
        }

        // End of property: string Tag
    }
}
