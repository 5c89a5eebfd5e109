namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types.Cifs;
    using DataONTAP.C.Types;
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    /// Represents the input for the cifs-security-get-iter API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-security-get-iter")]
    public class CifsSecurityGetIter : NaApi<CifsSecurityGetIterResult>
    {
        /// <summary>
        /// Nullable long backing MaxRecords, so "no limit given" (null) stays distinct from any
        /// number. The upper bound 4294967295 is the unsigned 32-bit maximum, beyond int.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>gets or sets the element desired-attributes</summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-security")]
        public CifsSecurity[] DesiredAttributes { get; set; }

        /// <summary>gets or sets the element max-records</summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                // Null here means the caller never set a page size, and the flag below is then
                // false.
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Assigning null clears MaxRecordsSpecified so XmlSerializer drops max-records,
                // and any number sets it. Assigning again always recomputes the flag, so a manual
                // change to the public field lasts only until the next set. Out-of-range values
                // such as 0 are stored unchecked.
                this.MaxRecordsSpecified = ((value != null) 
                            && true);
            }
        }

        /// <summary>gets or sets the MaxRecordsSpecified flag to determine if MaxRecords should be used first during input serialization.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>gets or sets the element query</summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-security")]
        public CifsSecurity[] Query { get; set; }

        /// <summary>gets or sets the element tag</summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// Represents the output for the cifs-security-get-iter API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsSecurityGetIterResult")]
    public class CifsSecurityGetIterResult : ApiResult
    {
        /// <summary>gets or sets the element attributes-list</summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-security")]
        public CifsSecurity[] AttributesList { get; set; }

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
