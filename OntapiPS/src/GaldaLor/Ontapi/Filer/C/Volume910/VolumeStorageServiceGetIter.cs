namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml;
    using System = global::System;


    
    /// <summary>
    /// ONTAPI Version 9.10.1 
    /// </summary>
    [XmlRoot("volume-storage-service-get-iter")]
#pragma warning disable 1591
    public class VolumeStorageServiceGetIter: NaApi <VolumeStorageServiceGetIterResult>
    {
        
        /// <summary>
        /// Null omits the element, so every available attribute is returned.
        /// </summary>
        private DataONTAP.C.Types.Volume.StorageServiceInfo[] DesiredAttributesField;
        /// <summary>
        /// Same bounds as the space query: at least 1, at most 4294967295, default 20 when omitted.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Volume.StorageServiceInfo[] QueryField;
        private string TagField;
        
        /// <summary>
        /// The attributes that should be returned. If not present, all attributes for which information is available will be returned. 
        /// If present, only the desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-service-info", typeof(DataONTAP.C.Types.Volume.StorageServiceInfo))]
        public DataONTAP.C.Types.Volume.StorageServiceInfo[] DesiredAttributes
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
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                // Null clears MaxRecordsSpecified so the element is not written.
                this.MaxRecordsField = value;
                
                // Automatically set XXXSpecified true or false
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// A query that specifies which objects to return. A query is an XML structure that is modeled on the attribute request structure, 
        /// and it has the same name as the attribute list element for the corresponding 'get' request.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("storage-service-info", typeof(DataONTAP.C.Types.Volume.StorageServiceInfo))]
        public DataONTAP.C.Types.Volume.StorageServiceInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                // Items are written as storage-service-info inside query, matching the name used
                // in the result's attribute list.
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag from previous iteration.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                // Set this from the previous result's NextTag; null starts from the first page.
                this.TagField = value;
            }
        }
    }
#pragma warning restore 1591
}
