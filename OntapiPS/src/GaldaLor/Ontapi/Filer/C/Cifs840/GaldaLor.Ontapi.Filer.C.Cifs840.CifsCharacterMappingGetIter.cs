/*
 * Builds the cifs-character-mapping-get-iter request, with NaApi tying it to
 * CifsCharacterMappingGetIterResult. Query and DesiredAttributes take cifs-character-mapping
 * items, tag is a string, and max-records is a nullable count; none of the four is Required.
 * XmlSerializer writes only what has been assigned: null arrays and strings are skipped.
 * Max-records is gated by MaxRecordsSpecified, which the setter keeps equal to value != null.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using System = global::System;

		    /// <summary>
    /// Request to Get a CifsCharacterMapping
    /// Group: cifs
    /// Roles:
    ///       cluster-mgmt   : readonly
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-character-mapping-get-iter")]

    public class CifsCharacterMappingGetIter : NaApi<CifsCharacterMappingGetIterResult>
    {
    
    
        /// <summary>
        /// A two-item array is written as desired-attributes wrapping two cifs-character-mapping
        /// elements. An empty array still produces an empty desired-attributes element, while null
        /// produces none.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsCharacterMapping[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        private DataONTAP.C.Types.Cifs.CifsCharacterMapping[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Gets or sets a DesiredAttributes value.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-character-mapping")]
        public DataONTAP.C.Types.Cifs.CifsCharacterMapping[] DesiredAttributes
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
        
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1,4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Non-null sets the flag and null clears it. For example, 1, the declared minimum,
                // is written, and null removes max-records from the request.
                this.MaxRecordsSpecified = (value!=null ? true : false);
            }
        }
		/// <summary>
		/// XmlSerializer matches this flag to MaxRecords by its Specified suffix. Writing it
		/// directly overrides the choice the setter made.
		/// </summary>
		[XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Gets or sets a Query value.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-character-mapping")]
        public DataONTAP.C.Types.Cifs.CifsCharacterMapping[] Query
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
