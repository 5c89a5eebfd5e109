namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;

    /// <summary>
    /// Paged BranchCache listing response.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsBranchcacheGetIterResult")]
    public class CifsBranchcacheGetIterResult : ApiResult
    {
        /// <summary>Information on CIFS BranchCache configurations.

        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-branchcache")]
        public CifsBranchcache[] AttributesList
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
        /// <summary>
        /// Null on an empty page.
        /// </summary>
        private CifsBranchcache[] AttributesListField;

        /// <summary>The value to use as a tag to retrieve the next set of rows. If "next-tag"

        /// is empty, this indicates that there are no more rows to retrieve in this

        /// iteration.

        /// </summary>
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
        /// <summary>
        /// An empty value ends paging.
        /// </summary>
        private string NextTagField;

        /// <summary>The number of records returned in this iteration.

        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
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
        /// <summary>
        /// Required count, from 0 to 4294967295.
        /// </summary>
        private Nullable<long> NumRecordsField;
    }
}
