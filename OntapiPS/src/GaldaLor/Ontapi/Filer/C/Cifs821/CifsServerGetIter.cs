namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using DataONTAP.C.Types.Cifs;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    /// Represents the input for the cifs-server-get-iter API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-server-get-iter")]
    public class CifsServerGetIter : NaApi<CifsServerGetIterResult>
    {
        /// <summary>
        /// Nullable long backing MaxRecords. long is needed because the Range allows up to
        /// 4294967295, the unsigned 32-bit maximum.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>gets or sets the element desired-attributes</summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-server-config")]
        public CifsServerConfig[] DesiredAttributes { get; set; }

        /// <summary>gets or sets the element max-records</summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                // Yields null until a page size is assigned. With null, max-records is absent from
                // the cifs-server-get-iter request.
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Sets MaxRecordsSpecified exactly when a value is present, which is how
                // XmlSerializer decides to emit max-records. The setter enforces no range, so
                // values below 1 are kept as given. Changing the public flag after the set decides
                // what is actually written.
                this.MaxRecordsSpecified = ((value != null) 
                            && true);
            }
        }

        /// <summary>gets or sets the MaxRecordsSpecified flag to determine if MaxRecords should be used first during input serialization.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>gets or sets the element query</summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-server-config")]
        public CifsServerConfig[] Query { get; set; }

        /// <summary>gets or sets the element tag</summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// Represents the output for the cifs-server-get-iter API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsServerGetIterResult")]
    public class CifsServerGetIterResult : ApiResult
    {
        /// <summary>gets or sets the element attributes-list</summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-server-config")]
        public CifsServerConfig[] AttributesList { get; set; }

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
