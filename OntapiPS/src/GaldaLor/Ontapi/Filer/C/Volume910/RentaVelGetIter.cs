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
    [XmlRoot("rentavel-get-iter")]
#pragma warning disable 1591
    public class RentaVelGetIter: NaApi <RentaVelGetIterResult>
    {
        
        /// <summary>
        /// Null leaves the desired-attributes element out, which by the summary returns every
        /// available attribute.
        /// </summary>
        private DataONTAP.C.Types.Volume.SpaceInfo[] DesiredAttributesField;
        /// <summary>
        /// A long holds the unsigned 32-bit bound; the Range attribute sets the minimum at 1, so
        /// zero is outside it.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Volume.SpaceInfo[] QueryField;
        private string TagField;
        
        /// <summary>
        /// The attributes that should be returned. If not present, all attributes for which information is available will be returned. 
        /// If present, only the desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("space-info", typeof(DataONTAP.C.Types.Volume.SpaceInfo))]
        public DataONTAP.C.Types.Volume.SpaceInfo[] DesiredAttributes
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
                // Null clears MaxRecordsSpecified and the element is omitted, leaving the server
                // default of 20 in place.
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
        [XmlArrayItem("space-info", typeof(DataONTAP.C.Types.Volume.SpaceInfo))]
        public DataONTAP.C.Types.Volume.SpaceInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                // Array items are written as space-info elements inside query, matching the
                // attribute list element name the summary calls for.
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
                // Pass back NextTag from the previous result to continue paging; leave it null on
                // the first call.
                this.TagField = value;
            }
        }
    }
#pragma warning restore 1591
}
