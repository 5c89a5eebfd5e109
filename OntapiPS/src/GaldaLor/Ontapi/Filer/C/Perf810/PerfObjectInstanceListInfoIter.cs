/*
 * Builds the perf-object-instance-list-info-iter request. Objectname is the one required member;
 * query and desired-attributes are optional InstanceInfo arrays written as instance-info items,
 * and filter-data and tag are optional strings. MaxRecords is a nullable int whose setter updates
 * MaxRecordsSpecified, so leaving it null drops max-records from the XML, while the null reference
 * members are simply omitted by the serializer. The reply is PerfObjectInstanceListInfoIterResult.
 */
using DataONTAP.C.Types.Perf;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Perf810
{
    /// <remarks/>
    [XmlRoot("perf-object-instance-list-info-iter")]
    public class PerfObjectInstanceListInfoIter : NaApi<PerfObjectInstanceListInfoIterResult>
    {
        private InstanceInfo[] DesiredAttributesField;

        /// <summary>
        /// Free text passed through unchanged; PerfObjectListInfo uses the same filter-data
        /// element.
        /// </summary>
        private string FilterDataField;

        /// <summary>
        /// Declared range 1 to 100; the setter stores any int, so nothing here stops 0 or 500 from
        /// being written.
        /// </summary>
        private int? MaxRecordsField;

        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private string ObjectnameField;

        private InstanceInfo[] QueryField;

        private string TagField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("instance-info")]
        public InstanceInfo[] DesiredAttributes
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

        /// <remarks/>
        [XmlElement("filter-data")]
        public string FilterData
        {
            get
            {
                return FilterDataField;
            }
            set
            {
                FilterDataField = value;
            }
        }

        /// <remarks/>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("objectname")]
        [Required]
        public string Objectname
        {
            get
            {
                return ObjectnameField;
            }
            set
            {
                ObjectnameField = value;
            }
        }

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("instance-info")]
        public InstanceInfo[] Query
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

        /// <remarks/>
        [XmlElement("tag")]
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
