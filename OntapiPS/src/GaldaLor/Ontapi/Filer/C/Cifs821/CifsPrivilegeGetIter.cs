namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types.Cifs;
    using DataONTAP.C.Types;
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    /// Represents the input for the cifs-privilege-get-iter API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-privilege-get-iter")]
    public class CifsPrivilegeGetIter : NaApi<CifsPrivilegeGetIterResult>
    {
        /// <summary>
        /// Backing store for MaxRecords. It is a long because the accepted range, 1 to 4294967295,
        /// covers the whole unsigned 32-bit span, which int cannot hold.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>gets or sets the element desired-attributes</summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-privilege")]
        public CifsPrivilege[] DesiredAttributes { get; set; }

        /// <summary>gets or sets the element max-records</summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                // Returns null when no limit has been assigned. In that state MaxRecordsSpecified
                // is false and max-records is left out of the request.
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified equal to (value != null), so XmlSerializer writes
                // max-records only when a number was assigned and omits it after null. The setter
                // does no range check, so 0 or 4294967296 is stored as given. The flag is a public
                // field, so setting it to false after assigning 50 stops 50 from being sent.
                this.MaxRecordsSpecified = ((value != null) 
                            && true);
            }
        }

        /// <summary>gets or sets the MaxRecordsSpecified flag to determine if MaxRecords should be used first during input serialization.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>gets or sets the element query</summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-privilege")]
        public CifsPrivilege[] Query { get; set; }

        /// <summary>gets or sets the element tag</summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// Represents the output for the cifs-privilege-get-iter API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsPrivilegeGetIterResult")]
    public class CifsPrivilegeGetIterResult : ApiResult
    {
        /// <summary>gets or sets the element attributes-list</summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-privilege")]
        public CifsPrivilege[] AttributesList { get; set; }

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
