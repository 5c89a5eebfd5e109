namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using global::System;
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Response element for the <see cref="QosWorkloadGetIter"/> API.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos810.QosWorkloadGetIterResult")]
    public class QosWorkloadGetIterResult : ApiResult
    {
        /// <summary>
        /// Can be null when no records match, since an absent element leaves the array null.
        /// </summary>
        private QosWorkloadInfo[] AttributesListField;
        
        /// <summary>
        /// Null means iteration is complete.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Required, from 0 to 100, in line with the MaxRecords cap of the request.
        /// </summary>
        private int? NumRecordsField;
        
        /// <summary>
        /// Gets or sets the array of - Output qos-workload info objects list
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("qos-workload-info")]
        public QosWorkloadInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the - Tag to continue the iteration next time.  After retrieving all
        ///           desired entries within MAX_RECORDS, when the next-tag is *not *
        ///           returned, the iteration is completed.
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the - Number of records returned by this iteration.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [Required()]
        [Range(0, 100)]
        public int? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
