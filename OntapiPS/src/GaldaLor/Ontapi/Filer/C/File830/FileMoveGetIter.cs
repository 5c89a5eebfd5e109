/*
 * Describes the file-move-get-iter request and its reply as XML-serializable classes.
 * FileMoveGetIter is written under the file-move-get-iter root and is tied through NaApi to
 * FileMoveGetIterResult, which is read back from a results element. The request narrows the
 * listing with a single FileMoveInfo query and a desired-attributes template, and it can also
 * carry an optional record cap and a tag. The reply returns the matching FileMoveInfo entries, a
 * next-tag string and a record count.
 */
namespace GaldaLor.Ontapi.Filer.C.File830
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// This API gets information about all the file relocation jobs.
    /// </summary>
    [XmlRootAttribute("file-move-get-iter", Namespace = "", IsNullable = false)]
    public class FileMoveGetIter : NaApi<FileMoveGetIterResult>
    {
        #region FileMoveGetIter Fields
        /// <summary>
        /// A single FileMoveInfo rather than an array, so desired-attributes and query each
        /// serialize as one nested element instead of a list of items.
        /// </summary>
        private DataONTAP.C.Types.File.FileMoveInfo DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        private DataONTAP.C.Types.File.FileMoveInfo QueryField;
        private string TagField;
        #endregion

        #region FileMoveGetIter Properties
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.File.FileMoveInfo DesiredAttributes
        {
            set { this.DesiredAttributesField = value; }
            get { return this.DesiredAttributesField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            // Keeps MaxRecordsSpecified in step with the value. Assigning 50 sets it true, so
            // XmlSerializer writes max-records; assigning null sets it false, so the element is
            // left out. Writing MaxRecordsSpecified directly bypasses this pairing.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value.HasValue; }
            get { return this.MaxRecordsField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("query")]
        public DataONTAP.C.Types.File.FileMoveInfo Query
        {
            set { this.QueryField = value; }
            get { return this.QueryField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            set { this.TagField = value; }
            get { return this.TagField; }
        }
        #endregion
    }

    /// <summary>
    /// API result for file-move-get-iter.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileMoveGetIterResult", IsNullable = false)]
    public class FileMoveGetIterResult : ApiResult
    {
        #region FileMoveGetIterResult Fields
        /// <summary>
        /// This has no initializer and no Required marker, so when a reply has no attributes-list
        /// element it stays null and callers should check it before iterating.
        /// </summary>
        private DataONTAP.C.Types.File.FileMoveInfo[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;
        #endregion

        #region FileMoveGetIterResult Properties
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("file-move-info")]
        public DataONTAP.C.Types.File.FileMoveInfo[] AttributesList
        {
            set { this.AttributesListField = value; }
            get { return this.AttributesListField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            set { this.NextTagField = value; }
            get { return this.NextTagField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            set { this.NumRecordsField = value; }
            get { return this.NumRecordsField; }
        }
        #endregion
    }

}
