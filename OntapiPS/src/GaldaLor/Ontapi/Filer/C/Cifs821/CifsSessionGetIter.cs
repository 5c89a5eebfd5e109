namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using DataONTAP.C.Types.Cifs;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    /// Represents the input for the cifs-session-get-iter API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-session-get-iter")]
    public class CifsSessionGetIter : NaApi<CifsSessionGetIterResult>
    {
        /// <summary>
        /// Nullable long for MaxRecords, keeping "unset" separate from any number up to the
        /// unsigned 32-bit limit 4294967295.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>gets or sets the element desired-attributes</summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-session")]
        public CifsSession[] DesiredAttributes { get; set; }

        /// <summary>gets or sets the element max-records</summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                // Null when no page size was given, in which case the request carries no
                // max-records element.
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Recomputes MaxRecordsSpecified on every set: true for any number, false for
                // null. Only while the flag is true does XmlSerializer write max-records. The
                // stored value is not range-checked here.
                this.MaxRecordsSpecified = ((value != null) 
                            && true);
            }
        }

        /// <summary>gets or sets the MaxRecordsSpecified flag to determine if MaxRecords should be used first during input serialization.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>gets or sets the element query</summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-session")]
        public CifsSession[] Query { get; set; }

        /// <summary>gets or sets the element tag</summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// Represents the output for the cifs-session-get-iter API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsSessionGetIterResult")]
    public class CifsSessionGetIterResult : ApiResult
    {
        /// <summary>gets or sets the element attributes-list</summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-session")]
        public CifsSession[] AttributesList { get; set; }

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
