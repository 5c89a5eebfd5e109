namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;

    /// <summary>
    /// Paged BranchCache listing.
    /// </summary>
    [XmlRoot("cifs-branchcache-get-iter")]
    public class CifsBranchcacheGetIter : NaApi<CifsBranchcacheGetIterResult>
    {
        /// <summary>The attributes you want to retrieve.
        /// 

        /// <p>If "desired-attributes" is specified, the API will return only

        /// attributes specified in that element.

        /// <p>If "desired-attributes" is not specified, the API will return the

        /// primary and secondary keys(if existing).

        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-branchcache")]
        public CifsBranchcache[] DesiredAttributes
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
        /// Null returns the keys only.
        /// </summary>
        private CifsBranchcache[] DesiredAttributesField;

        /// <summary>The maximum number of records to return in this iteration. The

        /// default value for this parameter is 20.

        /// <p>If unspecified, a maximum of 20 records is returned.

        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified in step, so that null means at most 20 records are
                // returned.
                this.MaxRecordsSpecified = value != null;
            }
        }
        /// <summary>
        /// Ranges from 1 to 4294967295.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;


        /// <summary>This element can contain the subset of CIFS BranchCache configuration information
        /// that the caller wants to retrieve.
        /// 

        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-branchcache")]
        public CifsBranchcache[] Query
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
        /// Unset fields match all configurations.
        /// </summary>
        private CifsBranchcache[] QueryField;

        /// <summary>Tag from a previous call to identify the next set of requests in the

        /// system information. Omit this field to start at the beginning.

        /// <p>An empty tag is not a valid input for this API.

        /// </summary>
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
        /// <summary>
        /// Leave this null rather than empty on the first call, because an empty tag is rejected.
        /// </summary>
        private string TagField;
    }
}
