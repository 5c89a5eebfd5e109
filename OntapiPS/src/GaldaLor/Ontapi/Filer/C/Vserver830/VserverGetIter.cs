using System;
using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Vserver830
{
    using System = global::System;
    /// <summary>
    /// An XML serializable version of the ONTAPI API 'vserver-get-iter'.
    /// </summary>
    [XmlRoot("vserver-get-iter")]
    public class VserverGetIter : NaApi<VserverGetIterResult>
    {
        /// <summary>
        /// <para> Subset of API results to return from the API operation. </para>
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] DesiredAttributesField;

        /// <summary>
        /// <para> The number of records to retrieve. Defaults to 20 if not
        /// specified. </para>
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// XmlSerializer skips max-records while this is false; the setter maintains it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// <para> A query that specifies which objects to return in the list. </para>
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] QueryField;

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
        [XmlArrayItem("vserver-info")]
        public DataONTAP.C.Types.Vserver.VserverInfo[] DesiredAttributes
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
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Assigning null clears the flag, so the server default page size of 20 applies.
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// <para> A query that specifies which objects to return in the list. </para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("vserver-info")]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Query
        {
            // When null, the query is omitted and no filter is applied.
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
            // Pass the previous result's NextTag to continue; leave null to start from the first
            // record.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver830.VserverGetIterResult")]
    public class VserverGetIterResult : ApiResult
    {
        /// <summary>
        /// <para> Information about the next Vserver found in the query. </para>
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] AttributesListField;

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
        /// <para> Information about the next Vserver found in the query. </para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("vserver-info")]
        public DataONTAP.C.Types.Vserver.VserverInfo[] AttributesList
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
            // Null when no further entries remain; it ends the paging loop.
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
            // Required, from 0 through 4294967295; gives the count on this page.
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
