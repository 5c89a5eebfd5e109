namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using global::System;
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Gets attributes of qos stream objects matching the query.  For more details, see descriptions for the
    ///  input elements.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("qos-stream-get-iter")]
    public class QosStreamGetIter : NaApi<QosStreamGetIterResult>
    {
        /// <summary>
        /// Acts as a template of which fields to return, not as a filter. Query does the filtering.
        /// </summary>
        private QosStreamInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Range(1, 100). When null, the element is omitted and the server uses its own page size.
        /// </summary>
        private int? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Optional here, unlike the destroy-iter Query. Null sends no query element at all.
        /// </summary>
        private QosStreamInfo[] QueryField;
        
        /// <summary>
        /// Start with null or "lbound", then feed back each result's NextTag until none is
        /// returned.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Gets or sets the array of - Input desired attributes for the stream get API.
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("qos-stream-info")]
        public QosStreamInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the - Input Max Records
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified tied to the value, so null means no max-records
                // element.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Gets or sets the array of - Input query
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("qos-stream-info")]
        public QosStreamInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the - Input Tag to identify the starting instance in the object
        ///           table to start the iteration. Set to "lbound" in order to start iteration
        ///           from lowest index.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}
