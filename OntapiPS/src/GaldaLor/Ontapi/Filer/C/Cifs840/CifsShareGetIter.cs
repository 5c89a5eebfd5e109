using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    ///<summary>
    /// Gets information about the CIFS shares
    ///</summary>
    ///<remarks>
    /// The <code>cifs-share-get-iter</code> API lists the CIFS shares in a vserver.
    ///</remarks>
    [XmlRoot("cifs-share-get-iter")]
    public class CifsShareGetIter : NaApi<CifsShareGetIterResult> 
    {
        /// <summary>
        /// A template that selects which attributes the server fills. Null asks for the default
        /// set.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsShare[] DesiredAttributesField;

        /// <summary>
        /// Nullable, so that the server picks the page size unless one is set.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// max-records is written only while MaxRecords holds a value.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Filter records. Null returns every share in the vserver.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsShare[] QueryField;

        /// <summary>
        /// Null on the first call. Later calls pass the NextTag from the previous result.
        /// </summary>
        private string TagField;

        /// <summary>
        /// If specified, only the requested set of pre-defined CIFS share attributes are returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-share")]
        public DataONTAP.C.Types.Cifs.CifsShare[] DesiredAttributes
        {
            // The array is serialized as desired-attributes, with cifs-share items.
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }

        /// <summary>
        /// The maximum number of records requested by the client.
        /// The server might choose to return fewer records than the user has requested.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            // Returns null when no page size was requested.
            get { return MaxRecordsField; }
            set 
            {
                // The Range attribute requires at least 1, so 0 is not a way to ask for an
                // unlimited page.
                MaxRecordsField = value;
                // Clearing MaxRecords with null also drops max-records from the request.
                MaxRecordsSpecified = MaxRecordsField != null;
            }
        }
        
        /// <summary>
        /// If specified, only CIFS shares matching these query attributes are returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-share")]
        public DataONTAP.C.Types.Cifs.CifsShare[] Query
        {
            // The array is serialized as query, with cifs-share items.
            get { return QueryField; }
            set { QueryField = value; }
        }
        
        /// <summary>
        /// This is used to fetch the next set of entries.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // Copy this from CifsShareGetIterResult.NextTag to continue a listing.
            get { return TagField; }
            set { TagField = value; }
        }
    }
}
