/*
 * Builds a paged request for network interfaces and holds the matching page of results. Query and
 * DesiredAttributes are lists of NetInterfaceInfo, MaxRecords bounds the page size, and Tag is
 * sent as the tag element. NetInterfaceGetIterResult reads the records into AttributesList, the
 * count into NumRecords and a next-tag string into NextTag. Nothing here links NextTag back to
 * Tag, so carrying it into a later request is left to the caller.
 */
namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    #region NetInterfaceGetIter API class
    /// <summary>
    /// 
    /// <para>Returns information about network interfaces, one page
    /// of records at a time.</para>
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceGetIterResult"></seealso>
    [XmlRoot("net-interface-get-iter")]
    public class NetInterfaceGetIter
            : NaApi<NetInterfaceGetIterResult>
    {
        /// <summary>
        /// Written as desired-attributes with net-interface-info items. Unlike NetInterfaceGet,
        /// where desired-attributes holds one record, here it is a list.
        /// </summary>
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] DesiredAttributesField;
        /// <summary>
        /// Nullable so that an unassigned limit can be left out. [Range(1, 100)] on the property
        /// declares 1 to 100 as the accepted span, though the setter stores any int.
        /// </summary>
        private System.Nullable<int> MaxRecordsField;
        /// <summary>
        /// Set by the MaxRecords setter to value != null. For example, MaxRecords = 50 writes
        /// max-records as 50, while MaxRecords = null omits the element.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Written as query with net-interface-info items. A null array omits the element.
        /// </summary>
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] QueryField;
        private string TagField;
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-interface-info")]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] DesiredAttributes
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
        /// <remarks/>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public System.Nullable<int> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("net-interface-info")]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] Query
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
        /// <remarks/>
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
    }
    #endregion

    #region NetInterfaceGetIterResult result class
    /// <summary>
    /// 
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceGetIterResult">For the API description and a list of the return values, see GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceGetIterResult</seealso>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceGetIterResult")]
    public class NetInterfaceGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] AttributesListField;
        private string NextTagField;
        /// <summary>
        /// Marked [Required] with [Range(0, 100)]. The lower bound is 0, where the request's
        /// MaxRecords starts at 1, so a page with no records can still report a count.
        /// </summary>
        private System.Nullable<int> NumRecordsField;
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-interface-info")]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] AttributesList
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
        /// <remarks/>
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
        /// <remarks/>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 100)]
        public System.Nullable<int> NumRecords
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
