using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>Canonical classname: CifsHomeDirectorySearchPathGetIter</summary>
    ///<category>Cifs</category>
    ///<response>
    /// <para>
    ///Lists an ordered list of home directory search
    /// paths.
    ///</para>
    ///</response>
    [XmlRoot("cifs-home-directory-search-path-get-iter")]
    public class CifsHomeDirectorySearchPathGetIter : NaApi<CifsHomeDirectorySearchPathGetIterResult>
    {
        /// <summary>
        /// Search-path records naming which fields to return. Null omits desired-attributes.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] DesiredAttributesField;
        /// <summary>
        ///
        ///<para>Specifies the attributes that are desired in the response.
        ///</para>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-home-directory-search-path")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] DesiredAttributes {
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
                // Null drops max-records and a number restores it. The valid range is 1 to
                // 0xffffffff.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Filter records. A null or empty array returns every registered path, up to max-records.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] QueryField;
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
        [XmlArrayItem("cifs-home-directory-search-path")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }
        /// <summary>
        /// Null on the first call. Later calls use the previous page's NextTag.
        /// </summary>
        private string TagField;
        /// <summary>
        ///
        ///<para>Tag from previous response used to retrieve the next set of entries from a lengthy list of
        /// registered paths.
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
