using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ems840
{
    /// <summary>
    /// Returns zero or more attribute values for each EMS history instance matching the specified input criteria.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsEventNotificationHistoryGetIterResult")]
    public class EmsEventNotificationHistoryGetIterResult : ApiResult
    {    
        
        /// <summary>
        /// May be null when nothing matches.
        /// </summary>
        private DataONTAP.C.Types.Ems.EventNotificationHistoryInfo[] AttributesListField;
        /// <summary>
        /// One element per attribute value instance, containing the selected attribute values if any exist.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("event-notification-history-info")]
        public DataONTAP.C.Types.Ems.EventNotificationHistoryInfo[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }
    
        /// <summary>
        /// A null value means the history is fully read.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// The value of the tag element provided to enable continuation of a partially successful operation. To continue the operation, supply this value in the tag element and repeat the API. If this value is not provided, the operation is considered complete.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }
    
        /// <summary>
        /// Required; zero is valid, and NextTag decides whether to continue.
        /// </summary>
        private long? NumRecordsField;
        /// <summary>
        /// <para>The number of records returned in this API invocation. If this number is smaller than the total number of records or the returned value for "next-tag" is non-null, the operation continues on the next API invocation with the returned value for "next-tag" supplied in the "tag" element of the next call.</para><para>Possible values:<ul><li><para>"0" .. "4294967295" -  </para></li></ul></para>
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
    }
}
