namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    ///Returns information about CIFS options.
    ///CIFS options are organized by privilege level; the highest privilege level that can be represented is normal (7_mode
    ///advanced), so the admin privilege level (7_mode diag) does not need to be represented.
    ///</summary>
    [XmlRootAttribute("cifs-options-get-iter")]
    public class CifsOptionsGetIter : NaApi<CifsOptionsGetIterResult>
    {
        
        /// <summary>
        /// Selects which option fields are returned, as cifs-options items.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsOptions[] DesiredAttributesField;
        
        /// <summary>
        /// Page size, 1..4294967295. Zero is rejected by the range check.
        /// </summary>
        private Nullable<long> MaxRecordsField;

        /// <summary>
        /// When false, XmlSerializer skips max-records. The MaxRecords setter sets it.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// An options filter template, written under the query wrapper.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsOptions[] QueryField;
        
        /// <summary>
        /// The continuation token from the previous result; null requests the first page.
        /// </summary>
        private string TagField;

        /// <summary>
        ///Gets or sets the CifsOptions.
        ///</summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cifs-options")]
        public DataONTAP.C.Types.Cifs.CifsOptions[] DesiredAttributes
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
        ///Gets or sets the MaxRecords.
        ///</summary>
        [XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Null clears the flag so that no max-records element is sent.
                this.MaxRecordsSpecified = (value == null == false);
            }
        }
        /// <summary>
        ///Gets or sets the CifsOptions.
        ///</summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cifs-options")]
        public DataONTAP.C.Types.Cifs.CifsOptions[] Query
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
        ///Gets or sets the Tag.
        ///</summary>
        [XmlElementAttribute("tag")]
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
