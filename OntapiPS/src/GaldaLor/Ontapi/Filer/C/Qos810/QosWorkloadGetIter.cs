namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using global::System;
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Gets attributes of qos worload objects matching the query.  For more details, see descriptions for the
    ///  input elements.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("qos-workload-get-iter")]
    public class QosWorkloadGetIter : NaApi<QosWorkloadGetIterResult>
    {
        /// <summary>
        /// Works as a template of fields to return. Selection is done by Query.
        /// </summary>
        private QosWorkloadInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Range(1, 100). Null omits the element.
        /// </summary>
        private int? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Optional here. A null query sends no filter element.
        /// </summary>
        private QosWorkloadInfo[] QueryField;
        
        /// <summary>
        /// Start with null or "lbound", then repeat with each NextTag until it comes back null.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Gets or sets the array of - Input desired attributes for the workload get API.
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("qos-workload-info")]
        public QosWorkloadInfo[] DesiredAttributes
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
        /// Gets or sets the - Input max-records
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
                // Keeps MaxRecordsSpecified tied to the value, so null omits max-records.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Gets or sets the array of - Input query
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("qos-workload-info")]
        public QosWorkloadInfo[] Query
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
