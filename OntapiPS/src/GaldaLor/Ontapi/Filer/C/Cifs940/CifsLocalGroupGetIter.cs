using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>Canonical classname: CifsLocalGroupGetIter</summary>
    ///<category>Cifs</category>
    ///<response>
    ///<paragraph>
    ///Retrieves a list of local groups that match the query on the storage system of specified
    /// Vserver.
    ///</paragraph></response>
    [XmlRoot("cifs-local-group-get-iter")]
    public class CifsLocalGroupGetIter : NaApi<CifsLocalGroupGetIterResult>
    {
        /// <summary>
        /// Group records naming which fields to return. Null omits desired-attributes.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalGroup[] DesiredAttributesField;
        /// <summary>
        ///
        ///<para>Specifies the attributes that are desired in the response.
        ///</para>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-local-group")]
        public DataONTAP.C.Types.Cifs.CifsLocalGroup[] DesiredAttributes {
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
        /// the flag off the wire.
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
                // Null clears both the value and the flag. The range 1 to 0xffffffff excludes 0.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Filter records. A null or empty array returns every local group, up to max-records.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalGroup[] QueryField;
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
        [XmlArrayItem("cifs-local-group")]
        public DataONTAP.C.Types.Cifs.CifsLocalGroup[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }
        /// <summary>
        /// Null on the first call. Later calls use NextTag from the previous result.
        /// </summary>
        private string TagField;
        /// <summary>
        ///
        ///<para>Tag from previous response used to retrieve the next set of entries from a lengthy list of
        /// local groups.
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
