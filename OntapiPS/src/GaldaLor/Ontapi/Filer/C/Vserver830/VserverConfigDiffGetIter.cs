using System;
using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Vserver830
{
    using System = global::System;
    /// <summary>
    /// An XML serializable version of the ONTAPI API 'vserver-config-diff-get-iter'.
    /// </summary>
    [XmlRoot("vserver-config-diff-get-iter")]
    public class VserverConfigDiffGetIter : NaApi<VserverConfigDiffGetIterResult>
    {
        /// <summary>
        /// <para> Subset of API results to return from the API operation. </para>
        /// </summary>
        private DataONTAP.C.Types.Vserver.ConfigDiffInfo[] DesiredAttributesField;

        /// <summary>
        /// <para> The number of records to retrieve. Defaults to 20 if not
        /// specified. </para>
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// XmlSerializer reads a public bool named after a property plus "Specified" to decide
        /// whether to write that element; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// <para> A query that specifies which objects to return in the list. </para>
        /// </summary>
        private DataONTAP.C.Types.Vserver.ConfigDiffInfo[] QueryField;

        /// <summary>
        /// <para> Tag from a prior get-iter, indicating the starting point for this
        /// request. Generated tags are opaque, potentially implementation
        /// specific sequences of characters. </para>
        /// </summary>
        private string TagField;

        /// <summary>
        /// <para> Subset of API results to return from the API operation. </para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("config-diff-info")]
        public DataONTAP.C.Types.Vserver.ConfigDiffInfo[] DesiredAttributes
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
        /// <para> The number of records to retrieve. Defaults to 20 if not
        /// specified. </para>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords
        {
            // Limited to 1 through 4294967295, so zero is rejected rather than asking for an empty
            // page.
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Setting the value also sets the flag, so assigning null drops max-records from
                // the request and the server default of 20 applies.
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// <para> A query that specifies which objects to return in the list. </para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("config-diff-info")]
        public DataONTAP.C.Types.Vserver.ConfigDiffInfo[] Query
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
        /// <para> Tag from a prior get-iter, indicating the starting point for this
        /// request. Generated tags are opaque, potentially implementation
        /// specific sequences of characters. </para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // Null on the first call; for later pages, pass the NextTag from the previous result
            // unchanged.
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

    /// <summary>
    /// The namespace keeps this results root distinct from the other API result types.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver830.VserverConfigDiffGetIterResult")]
    public class VserverConfigDiffGetIterResult : ApiResult
    {
        /// <summary>
        /// <para> Information about the Vserver configuration diff. </para>
        /// </summary>
        private DataONTAP.C.Types.Vserver.ConfigDiffInfo[] AttributesListField;

        /// <summary>
        /// <para> Tag used to retrieve next set of Vserver entries. This element is
        /// missing when no more Vserver entries exist. </para>
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// <para> Number of Vserver entries found. </para>
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// <para> Information about the Vserver configuration diff. </para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("config-diff-info")]
        public DataONTAP.C.Types.Vserver.ConfigDiffInfo[] AttributesList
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
        /// <para> Tag used to retrieve next set of Vserver entries. This element is
        /// missing when no more Vserver entries exist. </para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // A null NextTag means the last page has been read; loop until it is null.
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
        /// <para> Number of Vserver entries found. </para>
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords
        {
            // Required and limited to 0 through 4294967295; zero means the page is empty, and
            // AttributesList may then be null.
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
}
