using System;
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    /// Get details about the capacity information of a data LIF.
    /// </summary>
    [XmlRoot("data-lif-capacity-details")]
    public class DataLifCapacityDetails : NaApi<DataLifCapacityDetailsResult>
    {
        /// <summary>
        /// Null leaves the desired-attributes element out of the request, which the existing
        /// summary says returns every field.
        /// </summary>
        private DataLifCapacityDetailsInfo[] DesiredAttributesField; 
        ///<summary>
        /// Use this to restrict the fields that are returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("data-lif-capacity-details-info", typeof(DataLifCapacityDetailsInfo))]
        public DataLifCapacityDetailsInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        
        private long? MaxRecordsField; 
        ///<summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// Range: 1 - 2^32-1
        ///</summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Setting this also sets MaxRecordsSpecified, which the XmlSerializer checks to decide
        /// whether to write max-records. Setting it to null clears the flag, so the element is
        /// dropped rather than sent empty.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set
            {
                this.MaxRecordsField = value;
                // A null value leaves the flag false, so no element is written. For example,
                // MaxRecords = 50 sets the flag true and writes max-records with the value 50.
                this.MaxRecordsSpecified = (null != value) ? true : false ;
            }
        }
        
        /// <summary>
        /// Null leaves the query element out of the request.
        /// </summary>
        private DataLifCapacityDetailsInfo[] QueryField; 
        ///<summary>
        /// A query that specifies which data-lif-capacity-details-info objects are returned.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("data-lif-capacity-details-info", typeof(DataLifCapacityDetailsInfo))]
        public DataLifCapacityDetailsInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        
        /// <summary>
        /// Pass the NextTag of the previous result here to continue paging. Null starts at the
        /// beginning.
        /// </summary>
        private string TagField; 
        ///<summary>
        /// Tag from a previous call, used to fetch the next set of objects from the server
        ///</summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
    /// <summary>
    /// The XML (typed) results from the invocation of GaldaLor.Ontapi.Filer.C.DataLifCapacityDetails
    /// <br />
    /// Original Filer Documentation:
    /// <br />
    /// <br />The response to a data-lif-capacity-details request contains two components:
    /// <br />- The overall number of records meeting the specified criteria
    /// <br />- A list of data-lif-capacity-details-info objects holding the actual capacity information of the resulting set of data LIFs
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.DataLifCapacityDetailsResult")]
    public class DataLifCapacityDetailsResult : ApiResult
    {
        /// <summary>
        /// This array can be null when the response carries no attributes-list element, so check it
        /// before iterating.
        /// </summary>
        private DataLifCapacityDetailsInfo[] AttributesListField; 
        ///<summary>
        /// The list of data-lif-capacity-details-info objects.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("data-lif-capacity-details-info", typeof(DataLifCapacityDetailsInfo))]
        public DataLifCapacityDetailsInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        
        /// <summary>
        /// Null means the last page was read. Stop paging when this is null.
        /// </summary>
        private string NextTagField; 
        ///<summary>
        /// Tag information for the next fetch operation.  If all entries have been retrieved,
        /// this element is not present.
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        
        /// <summary>
        /// Nullable, so a missing num-records element shows up as null rather than 0.
        /// </summary>
        private long? NumRecordsField; 
        ///<summary>
        /// The number of records returned in this call.  This will be less than or
        /// equal to <maximum> as specified in the input.
        ///</summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
}
