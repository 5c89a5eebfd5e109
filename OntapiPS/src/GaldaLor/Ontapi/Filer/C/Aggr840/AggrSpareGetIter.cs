/*
 * Describes an aggr-spare-get-iter request whose reply goes into AggrSpareGetIterResult. Query and
 * DesiredAttributes are optional arrays of AggrSpareDiskInfo written under query and
 * desired-attributes, with aggr-spare-disk-info items. MaxRecords and Tag are optional scalars.
 * Null arrays and a null tag produce no element, and MaxRecords depends on its Specified switch.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
    using global::System;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRootAttribute("aggr-spare-get-iter")]
    public class AggrSpareGetIter : NaApi<AggrSpareGetIterResult>
    {
        private DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        private DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] QueryField;
        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-spare-disk-info")]
        public DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Allowed values run from 1 to 0xFFFFFFFF, that is 4294967295, which exceeds int's maximum
        /// of 2147483647 and so needs a long. Null clears MaxRecordsSpecified, and then no
        /// max-records element is written.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 0xFFFFFFFF)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Uses the same aggr-spare-disk-info item name as DesiredAttributes, inside its own query
        /// wrapper.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("aggr-spare-disk-info")]
        public DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Left out when null. The matching reply type has a NextTag string of the same type.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
