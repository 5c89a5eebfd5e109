namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    ///Returns a list of local windows users from
    ///the node. The returned data can be filtered
    ///by the user name, full name, and
    ///description optionally specified as the
    ///query.
    ///</summary>
    [XmlRootAttribute("cifs-local-user-get-iter")]
    public class CifsLocalUserGetIter : NaApi<CifsLocalUserGetIterResult>
    {
        
        /// <summary>
        /// Names which attributes each returned user should carry, as a wrapper holding
        /// cifs-local-user entries.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalUser[] DesiredAttributesField;
        
        /// <summary>
        /// Caps the page size. The range check allows 1..4294967295, so zero is not an accepted
        /// page size.
        /// </summary>
        private Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer emits max-records only while this flag is true. Leaving MaxRecords null
        /// lets the server pick the page size.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A filter template; users matching its fields are returned.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalUser[] QueryField;
        
        /// <summary>
        /// Null on the first call. On later calls, pass the NextTag from the previous result.
        /// </summary>
        private string TagField;

        /// <summary>
        ///Gets or sets the CifsLocalUser.
        ///</summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cifs-local-user")]
        public DataONTAP.C.Types.Cifs.CifsLocalUser[] DesiredAttributes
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
                // Keeps the Specified flag in step with the value. Null hides the element; 1 sends
                // max-records 1.
                this.MaxRecordsSpecified = (value == null == false);
            }
        }
        /// <summary>
        ///Gets or sets the CifsLocalUser.
        ///</summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cifs-local-user")]
        public DataONTAP.C.Types.Cifs.CifsLocalUser[] Query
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
