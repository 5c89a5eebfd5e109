namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    ///Lists the local windows groups of which this
    ///user is a member.
    ///Indirect membership via group-within-group
    ///relationships will be reported in the form of
    ///direct membership, with the user
    ///belonging to all parent, grandparent, etc.
    ///groups. A user will be listed in relation to the
    ///special built-in group Everyone, which has
    ///fixed ID ("S-1-1-0") and which contains all
    ///other users on the CIFS server.
    ///Returns a list of local windows users from
    ///the node. The returned data can be filtered
    ///by the user name.
    ///</summary>
    [XmlRootAttribute("cifs-local-user-membership-get-iter")]
    public class CifsLocalUserMembershipGetIter : NaApi<CifsLocalUserMembershipGetIterResult>
    {
        
        /// <summary>
        /// Unlike the other iterators, this one takes a single element rather than an array
        /// wrapper, so only one template can be sent.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalUserMembership DesiredAttributesField;
        
        /// <summary>
        /// Page size, 1..4294967295. It is sent only when non-null.
        /// </summary>
        private Nullable<long> MaxRecordsField;

        /// <summary>
        /// Read by XmlSerializer to decide whether max-records is written. The setter below
        /// maintains it.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A single membership template used as the filter, serialized directly as the query
        /// element.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalUserMembership QueryField;

        /// <summary>
        /// A continuation token taken from the previous result's NextTag; null starts from the
        /// first page.
        /// </summary>
        private string TagField;

        /// <summary>
        ///Gets or sets the DesiredAttributes.
        ///</summary>
        [XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.Cifs.CifsLocalUserMembership DesiredAttributes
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
                // Assigning null clears the flag, so the element is omitted and the server default
                // applies.
                this.MaxRecordsSpecified = (value == null == false);
            }
        }
        /// <summary>
        ///Gets or sets the Query.
        ///</summary>
        [XmlElementAttribute("query")]
        public DataONTAP.C.Types.Cifs.CifsLocalUserMembership Query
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
