namespace GaldaLor.Ontapi.Filer.C.Flexcache990
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Flexcache;
    using DataONTAP.C.Types.Perf;
    using DataONTAP.C.Types.Snapmirror;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Fetch origin configuration information.<br>
    /// Attributes: cluster-wide, confidential<br>
    /// Required Privileges:
    /// <dl class="version">
    ///   <dt>cluster-admin:</dt>
    ///   <dd>all()</dd>
    /// </dl>
    /// </summary>
    [XmlRoot("flexcache-origin-config-get-iter")]
    public class FlexcacheOriginConfigGetIter : NaApi<FlexcacheOriginConfigGetIterResult>
    {

        /// <summary>
        /// Attributes of origin configuration being requested.
        /// </summary>
        private FlexcacheOriginConfig[] DesiredAttributesField;

        /// <summary>
        /// The maximum number of records to return
        /// in this call. Default: 20
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Left false leaves the server default of 20 records per page.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Restricts the flexcache priviliges information returned to the
        /// ones matching this query.
        /// </summary>
        private FlexcacheOriginConfig[] QueryField;

        /// <summary>
        /// Tag from a previous call that specifies the position to
        /// resume fetching info.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Attributes of origin configuration being requested.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("flexcache-origin-config")]
        public FlexcacheOriginConfig[] DesiredAttributes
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
        /// The maximum number of records to return
        /// in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords
        {
            // Valid values are 1 through 4294967295; null omits the element.
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Restricts the flexcache priviliges information returned
        /// to the ones matching this query.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("flexcache-origin-config")]
        public FlexcacheOriginConfig[] Query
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
        /// Tag from a previous call that specifies the position to
        /// resume fetching info.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // Takes the NextTag from the prior call to resume paging.
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        } // end methods
    } // end class
} // end namespace
