using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Quota;

namespace GaldaLor.Ontapi.Filer.C.Quota820
{
    #region quota-status-iter
    //<element name="quota-status-iter">

    /// <summary>
    /// <para>Get the status, which is on or off, for quotas from the the
    /// specified path or from the specified volume.</para>
    /// </summary>
    [XmlRootAttribute("quota-status-iter")]
    public class QuotaStatusIter : NaApi<QuotaStatusIterResult>
    {
        /// <summary>
        /// DesiredAttributes and Query use QuotaStatusAttributes items. A null array leaves out its
        /// wrapper element.
        /// </summary>
        private QuotaStatusAttributes[] DesiredAttributesField;
        /// <summary>
        /// Valid values are 1 to 4294967295. Null leaves the element out so the server default
        /// applies.
        /// </summary>
        private long? MaxRecordsField;
        private QuotaStatusAttributes[] QueryField;
        /// <summary>
        /// Leave Tag null on the first call. On later calls set it to the previous NextTag.
        /// </summary>
        private string TagField;

        /// <summary>
        /// <para>desired-attributes; The desired attributes of the
        /// quota-status</para>
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("quota-status-attributes")]
        public QuotaStatusAttributes[] DesiredAttributes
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
                // Assign before deriving the flag. A value of 0 would still be marked specified,
                // even though it is below the range minimum.
                this.MaxRecordsField = value;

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
        /// <para>query; The query atributes that we are searching
        /// for.</para>
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("quota-status-attributes")]
        public QuotaStatusAttributes[] Query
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
        Namespace="GaldaLor.Ontapi.Filer.C.Quota820.QuotaStatusIterResult")]
    public class QuotaStatusIterResult : ApiResult
    {
        /// <summary>
        /// This is the page of status records. It may be shorter than MaxRecords.
        /// </summary>
        private QuotaStatusAttributes[] AttributesListField;
        /// <summary>
        /// A missing NextTag means there are no more pages.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// The count is required and bounded to 0 to 4294967295.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// <para>attributes-list; Lists the attributes for quota-status-iter
        /// api</para>
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("quota-status-attributes")]
        public QuotaStatusAttributes[] AttributesList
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
