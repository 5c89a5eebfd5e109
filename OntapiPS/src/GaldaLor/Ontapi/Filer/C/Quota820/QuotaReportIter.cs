using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Quota;

namespace GaldaLor.Ontapi.Filer.C.Quota820
{
    using Quota = DataONTAP.C.Types.Quota.Quota;
    #region quota-report-iter
    //<element name="quota-report-iter">

    /// <summary>
    /// <para>Iterative API to display /etc/quotas file associated with a
    /// volume.</para>
    /// </summary>
    [XmlRootAttribute("quota-report-iter")]
    public class QuotaReportIter : NaApi<QuotaReportIterResult>
    {
        /// <summary>
        /// DesiredAttributes and Query are both Quota arrays. A null array leaves out its wrapper
        /// element, and the server then returns all attributes and applies no filter.
        /// </summary>
        private Quota[] DesiredAttributesField;
        /// <summary>
        /// Valid values are 1 to 4294967295. Null leaves the element out, so the server default is
        /// used.
        /// </summary>
        private long? MaxRecordsField;
        private string PathField;
        private Quota[] QueryField;
        /// <summary>
        /// Leave Tag null on the first call. On later calls set it to the previous NextTag.
        /// </summary>
        private string TagField;

        /// <summary>
        /// <para>desired-attributes; Specify the attributes that should be
        /// returned.  If not present, all attributes are returned.</para>
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("quota")]
        public Quota[] DesiredAttributes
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
        /// <para>max-records; The maximum number of records to return
        /// in this call.  Default: 20</para>
        /// </summary>
        [XmlElementAttribute("max-records")]
    [Range(1, 4294967295)]
    public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                // Store the value first. A value of 0 would still be marked specified and sent,
                // even though it is below the range minimum of 1.
                this.MaxRecordsField = value;

                // This flag decides whether max-records is serialized. It follows nullness, not
                // the value.
                this.MaxRecordsSpecified = 
                    this.MaxRecordsField != default(long?);
            }
        }

        /// <summary>
        /// <para>This flag lets you know whether the MaxRecords field is valid
        /// or not.</para>
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;


        /// <summary>
        /// <para>path; Absolute path of the directory where the
        /// quota file is stored.</para>
        /// </summary>
        [XmlElementAttribute("path")]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }


        /// <summary>
        /// <para>query; If specified, filter results based on attributes
        /// specified.</para>
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("quota")]
        public Quota[] Query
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
        /// <para>tag; Tag value returned from a previous call to
        /// this API.</para>
        /// </summary>
        [XmlElementAttribute("tag")]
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

    }

    [XmlRootAttribute(
        "results",
        ElementName="results",
        Namespace="GaldaLor.Ontapi.Filer.C.Quota820.QuotaReportIterResult")]
    public class QuotaReportIterResult : ApiResult
    {
        /// <summary>
        /// This is the page of records. It may hold fewer items than MaxRecords.
        /// </summary>
        private Quota[] AttributesListField;
        /// <summary>
        /// NextTag is null or missing on the last page. Stop iterating when it is absent, and
        /// otherwise pass it back as Tag.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// The count is required and bounded to 0 to 4294967295. A value of 0 means nothing
        /// matched.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// <para>attributes-list; Lists the attributes for quota-report-iter
        /// api</para>
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("quota")]
        public Quota[] AttributesList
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
        /// <para>next-tag; Tag for retrieving next set of records using this
        /// api. Provided only when iterative api has more than
        /// 'max-records'.</para>
        /// </summary>
        [XmlElementAttribute("next-tag")]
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
        /// <para>num-records; Number of entries found matching the query
        /// criteria.</para>
        /// </summary>
        [XmlElementAttribute("num-records")]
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

    }
    #endregion
}
