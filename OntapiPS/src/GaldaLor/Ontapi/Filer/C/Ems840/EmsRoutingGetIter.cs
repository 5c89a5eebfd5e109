using System;
using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ems840
{
    /// <summary>
    ///     Gets the information about routing of specified messages on the node.
    /// </summary>
    [XmlRoot("ems-routing-get-iter")]
    public class EmsRoutingGetIter : NaApi<EmsRoutingGetIterResult>
    {
#region Fields

        /// <summary>
        /// Null omits desired-attributes.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsRoutingInfo[] DesiredAttributesField;

        /// <summary>
        /// Page size, with 1 as the minimum when set.
        /// </summary>
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Optional filter. Null sends no query.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsRoutingInfo[] QueryField;

        /// <summary>
        /// Start from the beginning when null. Otherwise pass the previous NextTag.
        /// </summary>
        private string TagField;
#endregion //Fields

        #region Properties


        /// <summary>
        ///     Specifies the attributes that should be returned.
        ///     If not present, all attributes for which the caller has the right access
        ///     rights will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ems-routing-info")]
        public DataONTAP.C.Types.Ems.EmsRoutingInfo[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }


        /// <summary>
        ///     The maximum number of records to return in this call.
        ///     Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // Null clears MaxRecordsSpecified, so the element is not sent.
                MaxRecordsSpecified = value != null;
            }
        }


        /// <summary>
        ///     Created by calling any of qualifier methods upon an EmsRouting.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ems-routing-info")]
        public DataONTAP.C.Types.Ems.EmsRoutingInfo[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }


        /// <summary>
        ///     Tag from prior request, not supplied means
        ///     start at start of collection.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
#endregion //Properties

        #region Constructors
        public EmsRoutingGetIter() {}
        #endregion //Constructors
    }

    /// <summary>
    ///     Information about routing for specified messages on the node.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsRoutingGetIterResult")]
    public class EmsRoutingGetIterResult : ApiResult
    {
#region Fields

        /// <summary>
        /// One page of routes. It may be null if the response has no list.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsRoutingInfo[] AttributesListField;

        /// <summary>
        /// Pass this as Tag on the next call to continue.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required count of routes in this page. It has no Specified flag.
        /// </summary>
        private long? NumRecordsField;
#endregion //Fields

        #region Properties


        /// <summary>
        ///     Attributes of the resulting instances.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ems-routing-info")]
        public DataONTAP.C.Types.Ems.EmsRoutingInfo[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }


        /// <summary>
        ///     Tag to pass for next call
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }


        /// <summary>
        ///     Number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }
#endregion //Properties

        #region Constructors
        public EmsRoutingGetIterResult() {}
        #endregion //Constructors
    }
}
