/*
 * Holds the results reply of the cifs-domain-password-schedule get-iter call: schedule records
 * under attributes-list, a next-tag string, and a Required num-records count with a declared range
 * of 0 to 4294967295. Each property passes straight through to its field, and XmlSerializer sets
 * those fields while reading the reply.
 */
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using System = global::System;
		    /// <summary>
    /// Response from a call with parameters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsDomainPasswordScheduleGetIterResult")]
    public class CifsDomainPasswordScheduleGetIterResult : ApiResult
    {
    
    
        /// <summary>
        /// Null if the reply carries no attributes-list element, and an empty array if the element
        /// is present but has no cifs-domain-password-schedule items.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Nullable so that an absent num-records is distinct from 0. A long is needed to hold
        /// values up to 4294967295 (2^32 − 1).
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Gets or sets a AttributesList value.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-password-schedule")]
        public DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule[] AttributesList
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
		[Range(0,4294967295)]
        public System.Nullable<long> NumRecords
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
