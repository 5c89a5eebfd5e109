using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>Canonical classname: CifsHomeDirectoryGetIter</summary>
    ///<category>Cifs</category>
    ///<response>
    ///<para>
    /// Retrieves the Home Directory information of a CIFS server.
    ///</para></response>
    [XmlRoot("cifs-home-directory-get-iter")]
    public class CifsHomeDirectoryGetIter : NaApi<CifsHomeDirectoryGetIterResult>
    {
        /// <summary>
        /// Home-directory records naming which fields to return. Null omits desired-attributes.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsHomeDirectory[] DesiredAttributesField;
        /// <summary>
        ///
        ///<para>Specifies the attributes that are desired in the response.
        ///</para>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-home-directory")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectory[] DesiredAttributes {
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
        /// XmlSerializer's Specified flag controls whether max-records is written. It is not itself
        /// serialized.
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
                // Assigning null clears both the value and the flag, so no max-records element is
                // sent. The range starts at 1.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Filter records. A null or empty array returns all configurations, up to max-records.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsHomeDirectory[] QueryField;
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
        [XmlArrayItem("cifs-home-directory")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectory[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }
        /// <summary>
        /// Null on the first call. Later calls use the NextTag from the previous page.
        /// </summary>
        private string TagField;
        /// <summary>
        ///
        ///<para>Tag from previous response used to retrieve the next set of entries from a lengthy list of
        /// home directories.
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
