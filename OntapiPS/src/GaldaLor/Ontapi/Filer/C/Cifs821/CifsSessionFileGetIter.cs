namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using DataONTAP.C.Types.Cifs;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    /// Represents the input for the cifs-session-file-get-iter API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-session-file-get-iter")]
    public class CifsSessionFileGetIter : NaApi<CifsSessionFileGetIterResult>
    {
        /// <summary>
        /// Backing store for MaxRecords. The Range 1 to 4294967295 exceeds int, hence the long
        /// type; null stands for "not supplied".
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>gets or sets the element desired-attributes</summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-session-file")]
        public CifsSessionFile[] DesiredAttributes { get; set; }

        /// <summary>gets or sets the element max-records</summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                // Null is returned when the caller set no limit, and max-records is then omitted.
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Ties MaxRecordsSpecified to the value being non-null, so XmlSerializer writes
                // max-records only for an assigned number. A value of 0 is stored and flagged even
                // though the Range starts at 1. A later direct write to the public flag overrides
                // this until the next assignment.
                this.MaxRecordsSpecified = ((value != null) 
                            && true);
            }
        }

        /// <summary>gets or sets the MaxRecordsSpecified flag to determine if MaxRecords should be used first during input serialization.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>gets or sets the element query</summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-session-file")]
        public CifsSessionFile[] Query { get; set; }

        /// <summary>gets or sets the element tag</summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// Represents the output for the cifs-session-file-get-iter API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsSessionFileGetIterResult")]
    public class CifsSessionFileGetIterResult : ApiResult
    {
        /// <summary>gets or sets the element attributes-list</summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-session-file")]
        public CifsSessionFile[] AttributesList { get; set; }

        /// <summary>gets or sets the element next-tag</summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag { get; set; }

        /// <summary>gets or sets the element num-records</summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords { get; set; }
    }
}
