using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    ///<summary>
    /// Gets information about the CIFS symlinks.
    ///</summary>
    ///<remarks>
    /// The <code>cifs-symlink-get-iter</code> API returns attributes
    /// of the CIFS symlinks. Use the <code>desired-attributes</code>
    /// and <code>query</code> elements to retrieve only the specified
    /// CIFS symlink attributes.
    ///</remarks>
    [XmlRoot("cifs-symlink-get-iter")]
    public class CifsSymlinkGetIter : NaApi<CifsSymlinkGetIterResult> 
    {
        /// <summary>
        /// A template for which symlink attributes to return. Null gives the default set.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsSymlink[] DesiredAttributesField;

        /// <summary>
        /// Uses long so that the bound 4294967295 fits. Null lets the server choose the page size.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// max-records is written only while MaxRecords holds a value.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Filter records. Null lists all symlinks.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsSymlink[] QueryField;

        /// <summary>
        /// Null on the first call. Later calls pass the previous NextTag.
        /// </summary>
        private string TagField;

        /// <summary>
        /// If specified, only the requested set of pre-defined CIFS
        /// symlink attributes is returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-symlink")]
        public DataONTAP.C.Types.Cifs.CifsSymlink[] DesiredAttributes
        {
            // Returns null when no attribute template was given.
            get { return DesiredAttributesField; }
            // The array is serialized as desired-attributes, with cifs-symlink items.
            set { DesiredAttributesField = value; }
        }
        
        /// <summary>
        /// The maximum number of records requested by the client. The
        /// server can choose to return fewer records if the user has
        /// requested a large number of records.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            // Returns null when no page size was requested.
            get { return MaxRecordsField; }
            set 
            {
                // The Range attribute requires at least 1.
                MaxRecordsField = value;
                // Null removes max-records from the request.
                MaxRecordsSpecified = MaxRecordsField != null;
            }
        }
        
        /// <summary>
        /// If specified, only CIFS symlinks matching these query
        /// attributes are returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-symlink")]
        public DataONTAP.C.Types.Cifs.CifsSymlink[] Query
        {
            // Returns null when no filter was given.
            get { return QueryField; }
            // Each entry is serialized as a cifs-symlink element under query.
            set { QueryField = value; }
        }
        
        /// <summary>
        /// This is used to fetch the next set of entries.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // Returns null on a first request.
            get { return TagField; }
            // Copy this from CifsSymlinkGetIterResult.NextTag to fetch the following page.
            set { TagField = value; }
        }
    }
}
