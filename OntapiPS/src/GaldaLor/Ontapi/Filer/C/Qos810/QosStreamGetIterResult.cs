namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using global::System;
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Response element for the <see cref="QosStreamGetIter"/> API.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos810.QosStreamGetIterResult")]
    public class QosStreamGetIterResult : ApiResult
    {
        /// <summary>
        /// May be null when NumRecords is 0, because XmlSerializer leaves the array null when the
        /// element is absent.
        /// </summary>
        private QosStreamInfo[] AttributesListField;
        
        /// <summary>
        /// Null signals the end of iteration. Otherwise, pass it back as Tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Required and bounded by Range(0, 100), matching the MaxRecords cap. It has no Specified
        /// flag, so null is still serialized as absent only through validation.
        /// </summary>
        private int? NumRecordsField;
        
        /// <summary>
        /// Gets or sets the array of - Output qos-stream info objects list
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("qos-stream-info")]
        public QosStreamInfo[] AttributesList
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
