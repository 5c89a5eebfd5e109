using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ems840
{
    /// <summary>
    ///     The API takes as input a MailHistory instance and gets
    ///     the corresponding information.
    /// </summary>
    [XmlRoot("ems-mail-history-get")]
    public class EmsMailHistoryGet : NaApi<EmsMailHistoryGetResult>
    {
#region Fields

        /// <summary>
        /// Item template naming which fields to return. Null omits the element, and the system then
        /// returns every field the caller may access.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] DesiredAttributesField;

        private string NodeField;

        /// <summary>
        /// Non-nullable key, so it is always serialized. An unset SeqNum is sent as 0.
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
        [XmlArrayItem("ems-mail-history-info")]
        public DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] DesiredAttributes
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
        ///     Key. Node of object to fetch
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
                // Node and SeqNum together identify one mail history entry.
                NodeField = value;
            }
        }


        /// <summary>
        ///     Key. SeqNum of object to fetch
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
        public EmsMailHistoryGet() {}
        #endregion //Constructors
    }

    /// <summary>
    ///     The API takes as input a MailHistory instance and gets
    ///     the corresponding information.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsMailHistoryGetResult")]
    public class EmsMailHistoryGetResult : ApiResult
    {
#region Fields

        private DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] AttributesField;
#endregion //Fields

        #region Properties


        /// <summary>
        ///     Attributes of the resulting instance.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("ems-mail-history-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] Attributes
        {
            get
            {
                return AttributesField;
            }
            set
            {
                // Required in the response and expected to hold the single matched entry.
                AttributesField = value;
            }
        }
#endregion //Properties

        #region Constructors
        public EmsMailHistoryGetResult() {}
        #endregion //Constructors
    }
}
