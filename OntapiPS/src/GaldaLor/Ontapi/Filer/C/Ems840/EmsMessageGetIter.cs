using System;
using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ems840
{
    /// <summary>
    ///     The API takes as input a Message instance and gets
    ///     the corresponding information.
    /// </summary>
    [XmlRoot("ems-message-get-iter")]
    public class EmsMessageGetIter : NaApi<EmsMessageGetIterResult>
    {
#region Fields

        /// <summary>
        /// Null omits desired-attributes.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMessageInfo[] DesiredAttributesField;

        /// <summary>
        /// Page size, limited to 1 or more when set. It is omitted when null.
        /// </summary>
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Optional filter. Null sends no query element.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMessageInfo[] QueryField;

        /// <summary>
        /// Null begins at the start of the collection. After that, use the previous NextTag.
        /// </summary>
        private string TagField;
#endregion //Fields

        #region Properties


        /// <summary>
        ///     Specifies the attributes that should be returned.
        ///     If not present, all attributes for which the caller has the right
        ///     access rights will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ems-message-info")]
        public DataONTAP.C.Types.Ems.EmsMessageInfo[] DesiredAttributes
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
                // Flag follows the value, so assigning null drops max-records.
                MaxRecordsSpecified = value != null;
            }
        }


        /// <summary>
        ///     Created by calling any of qualifier methods upon an EmsMessage.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ems-message-info")]
        public DataONTAP.C.Types.Ems.EmsMessageInfo[] Query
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
        public EmsMessageGetIter() {}
        #endregion //Constructors
    }

    /// <summary>
    ///     The API takes as input a Message instance and gets
    ///     the corresponding information.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsMessageGetIterResult")]
    public class EmsMessageGetIterResult : ApiResult
    {
#region Fields

        /// <summary>
        /// One page of messages. It may be null when the response has none.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMessageInfo[] AttributesListField;

        /// <summary>
        /// Feed this back as Tag to read the next page.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required count of messages in this page. It has no Specified pair.
        /// </summary>
        private long? NumRecordsField;
#endregion //Fields

        #region Properties


        /// <summary>
        ///     Attributes of the resulting instances.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ems-message-info")]
        public DataONTAP.C.Types.Ems.EmsMessageInfo[] AttributesList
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
        public EmsMessageGetIterResult() {}
        #endregion //Constructors
    }
}
