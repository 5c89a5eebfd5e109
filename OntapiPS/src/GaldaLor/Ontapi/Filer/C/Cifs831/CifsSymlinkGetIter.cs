namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
    using DataONTAP.C.Types.Cifs;
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;

    ///<summary>    
    ///Requests information about the CIFS symlinks contained within the     
    ///storage system. The result can be controlled using the MaxRecords and     
    ///Tag elements in addition to querying and reporting on the value of     
    ///specific credentials.     
    ///     
    ///<p>    
    ///<b>Input parameters</b>    
    ///<ul>     
    ///<li>desired-attributes: The client can request that the server only return     
    ///a subset of the results using this parameter. The specific attributes that     
    ///can be requested are described within the DesiredAttributes data-type     
    ///for CifsSymlink.     
    ///NOTE : The server will not use this information to optimize     
    ///its execution, it is only provided to reduce the amount of information     
    ///transmitted over the network.     
    ///Default: no attributes requested.     
    ///<li>max-records: The maximum number of records that the client wants the     
    ///server to return per invocation.     
    ///Default: NM_MAX_DEFAULT_RECORDS     
    ///<li>query: If used, the query object contains the values for the     
    ///credentials of a CIFS symlink mapping to match when     
    ///deciding whether or not to return it to the caller.     
    ///If not specified, all CIFS symlinks will be returned.     
    ///<li>tag: This element is used to allow paging through the     
    ///results. On the first call the server should be allowed to select what     
    ///it feels is an appropriate value for information to return,         
    ///thus the value should be left empty. If the number of records is larger     
    ///than the server would want to return in one invocation, the "next-tag"     
    ///element will be returned by the server. That credential, which forms part     
    ///of the results element, can then be used as the tag in subsequent calls.     
    ///The "next-tag" value is maintained so that the next set of records matching     
    ///the specified criteria are returned. When there are no more matching     
    ///records to be returned the server will return an empty element to indicate     
    ///this new state (absence of the "next-tag" element signifies that there are     
    ///no more records to return and the operation has completed).     
    ///Note that the client MUST NOT depend on the "next-tag" being numeric but     
    ///instead opaque. On a storage system running data-ONTAP version 7.2 and     
    ///earlier the value returned is numeric but on later releases this will not     
    ///be the case, and future releases are expected to change this again.     
    ///Valid tags will be treated as numbers without leading spaces, plus signs or     
    ///dashes, anything after the first non digit will make the tag invalid.     
    ///</ul>     
    /// </p>     
    ///     
    ///     
    ///<p>    
    ///<b> Result data</b>    
    ///<ul>     
    ///<li> attributes-list: This element contains the list of CIFS symlink     
    ///mappings which match the specified query.     
    ///If none match the list element will be empty.     
    ///<li> next-tag: This element is only present if there are more records     
    ///to return than the client requested in the max-records. In this case,     
    ///it will contain a tag that can be used in a subsequent call to     
    ///cifs-symlink-get-iter to fetch the next max-records records.     
    ///This value is opaque to the client. Refer to the description of     
    ///the tag input element, above, for more information.     
    ///<li> num-records: The number of records returned in this invocation of     
    ///cifs-symlink-get-iter.     
    ///</ul>     
    /// </p>     
    /// </summary>     
    [XmlRoot("cifs-symlink-get-iter")]
    public class CifsSymlinkGetIter : NaApi<CifsSymlinkGetIterResult>
    {

        /// <summary>
        /// These entries act as templates of the fields wanted back, not as records; a null array
        /// leaves the element out, so the default set is used.
        /// </summary>
        private CifsSymlink[] DesiredAttributesField;

        /// <summary>
        /// Nullable, with MaxRecordsSpecified tracking it, so that an unset value is left out of
        /// the XML and the server picks the page size.
        /// </summary>
        private long? MaxRecordsField;

        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private CifsSymlink[] QueryField;

        /// <summary>
        /// An opaque paging token. Leave it null on the first call, then pass back the NextTag of
        /// the previous result, unchanged.
        /// </summary>
        private string TagField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-symlink")]
        public CifsSymlink[] DesiredAttributes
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
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                // Store first, then set the flag from the same value, so the two never disagree.
                this.MaxRecordsField = value;
                if ((value == null))
                {
                    this.MaxRecordsSpecified = false;
                }
                else
                {
                    this.MaxRecordsSpecified = true;
                }
            }
        }

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("cifs-symlink")]
        public CifsSymlink[] Query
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
        [XmlElement("tag")]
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

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsSymlinkGetIterResult")]
    public class CifsSymlinkGetIterResult : ApiResult
    {

        private CifsSymlink[] AttributesListField;

        /// <summary>
        /// When it is absent or null, no records remain; it is not guaranteed to be numeric.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required in every reply and can be 0 when nothing matched. It counts only this page, not
        /// the whole set.
        /// </summary>
        private long? NumRecordsField;

        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-symlink")]
        public CifsSymlink[] AttributesList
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
        [XmlElement("next-tag")]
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
        [XmlElement("num-records")]
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        public long? NumRecords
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
