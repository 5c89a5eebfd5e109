using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>Canonical classname: CifsFooGetIter</summary>
    ///<category>Cifs</category>
    ///<response>
    /// <para>
    ///<para>This API returns a list of CIFS server configurations.</para>
    /// <para>There is one instance of these APIs per CIFS server on a Vserver. The number of
    /// instances returned should only be 0, or 1, as shown below. This API takes zero or one instances of
    /// all the fields.</para>
    /// </para>
    ///</response>
    [XmlRoot("cifs-foo-get-iter")]
    public class CifsFooGetIter : NaApi<CifsFooGetIterResult>
    {
        /// <summary>
        /// Records naming which fields to return. Null omits desired-attributes.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsFoo[] DesiredAttributesField;
        /// <summary>
        ///
        ///<para>Specifies the attributes that are desired in the response.
        ///</para>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-foo")]
        public DataONTAP.C.Types.Cifs.CifsFoo[] DesiredAttributes {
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
                // Keeps the flag in step with the nullable. Null drops the element, and the valid
                // range is 1 to 0xffffffff.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Filter records. A null or empty array returns every instance, and at most one is
        /// expected per Vserver.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsFoo[] QueryField;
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
        [XmlArrayItem("cifs-foo")]
        public DataONTAP.C.Types.Cifs.CifsFoo[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }
        /// <summary>
        /// Null on the first call. Later calls copy NextTag from the previous result.
        /// </summary>
        private string TagField;
        /// <summary>
        ///
        ///<para>Tag from previous response used to retrieve the next set of entries from a lengthy list of
        /// CIFS servers.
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
