using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>Canonical classname: CifsLocalGroupMembersGetIter</summary>
    ///<category>Cifs</category>
    ///<response>
    ///<paragraph>
    ///Retrieves a list of local group members on the storage
    /// system.
    ///</paragraph></response>
    [XmlRoot("cifs-local-group-members-get-iter")]
    public class CifsLocalGroupMembersGetIter : NaApi<CifsLocalGroupMembersGetIterResult>
    {
        /// <summary>
        /// Member records naming which fields to return. Null omits desired-attributes.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] DesiredAttributesField;
        /// <summary>
        ///
        ///<para>Specifies the attributes that are desired in the response.
        ///</para>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-local-group-members")]
        public DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        ///
        ///<para>This optionally specifies the maximum number of records to return in the results
        /// element of the output. If not supplied or if max-records is greater than 0xffffffff, all records
        /// are returned.
        ///</para>
        ///</summary>
        private long? MaxRecordsField;
        /// <summary>
        /// XmlSerializer uses this flag to decide whether max-records is written. XmlIgnore keeps
        /// the flag out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified = false;
        [XmlElement("max-records")]
        [Validate.Range(1, 0xffffffff)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // Keeps the flag in step with the value. Null drops max-records, and 0 is outside
                // the valid range.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Filter records. A null or empty array returns all members, up to max-records.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] QueryField;
        /// <summary>
        ///
        ///<para>Specifies the query to be used to restrict the set of records returned. All instances
        /// that match the specified query are returned in the results element of the output. If not
        /// supplied or if empty, all current instances are returned up to 'max-records'. If an
        /// element-level query is specified, it is implicitly assumed that the element should be displayed
        /// in the results.
        ///</para>
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-local-group-members")]
        public DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }
        /// <summary>
        /// Null on the first call. Set it to the previous NextTag to continue paging.
        /// </summary>
        private string TagField;
        /// <summary>
        ///
        ///<para>Tag from previous response used to retrieve the
        /// next set of entries from a lengthy list of local group members.
        ///</para>
        ///</summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return TagField;
            }
            set {
                TagField = value;
            }
        }
    }
}
