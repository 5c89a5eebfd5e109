using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ems840
{
    /// <summary>
    ///     The API takes as input a Message instance and gets
    ///     the corresponding information.
    /// </summary>
    [XmlRoot("ems-message-get")]
    public class EmsMessageGet : NaApi<EmsMessageGetResult>
    {
#region Fields

        /// <summary>
        /// Null omits the field selector, so all accessible fields come back.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMessageInfo[] DesiredAttributesField;

        private string NodeField;

        /// <summary>
        /// Key field that is always serialized. The default 0 is sent if it is never assigned.
        /// </summary>
        private long SeqNumField;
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
        ///     Key. The node where the ems event is originated from
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node
        {
            get
            {
                return NodeField;
            }
            set
            {
                // Node and SeqNum together select a single logged event.
                NodeField = value;
            }
        }


        /// <summary>
        ///     Key. Sequence number of the ems event logged
        /// </summary>
        [XmlElement("seq-num")]
        [GaldaLor.Ontapi.Validate.Required]
        public long SeqNum
        {
            get
            {
                return SeqNumField;
            }
            set
            {
                SeqNumField = value;
            }
        }
#endregion //Properties

        #region Constructors
        public EmsMessageGet() {}
        #endregion //Constructors
    }

    /// <summary>
    ///     The API takes as input a Message instance and gets
    ///     the corresponding information.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsMessageGetResult")]
    public class EmsMessageGetResult : ApiResult
    {
#region Fields

        private DataONTAP.C.Types.Ems.EmsMessageInfo[] AttributesField;
#endregion //Fields

        #region Properties


        /// <summary>
        ///     Attributes of the resulting instance.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("ems-message-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Ems.EmsMessageInfo[] Attributes
        {
            get
            {
                return AttributesField;
            }
            set
            {
                // Required. It holds the attributes of the one message fetched.
                AttributesField = value;
            }
        }
#endregion //Properties

        #region Constructors
        public EmsMessageGetResult() {}
        #endregion //Constructors
    }
}
