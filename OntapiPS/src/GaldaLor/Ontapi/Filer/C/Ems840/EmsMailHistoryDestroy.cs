using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ems840
{
    /// <summary>
    ///     The API takes as input a MailHistory instance and deletes it.
    /// </summary>
    [XmlRoot("ems-mail-history-destroy")]
    public class EmsMailHistoryDestroy : NaApi<EmsMailHistoryDestroyResult>
    {
#region Fields

        private string NodeField;

        /// <summary>
        /// Non-nullable, so seq-num is always written. An unset key goes out as 0 rather than being
        /// left out.
        /// </summary>
        private long SeqNumField;
#endregion //Fields

        #region Properties


        /// <summary>
        ///     Key. Node of MailHistory to destroy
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
                // Node and SeqNum together form the key of the mail history entry to delete. Both
                // are required.
                NodeField = value;
            }
        }


        /// <summary>
        ///     Key. SeqNum of MailHistory to destroy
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
        public EmsMailHistoryDestroy() {}
        #endregion //Constructors
    }

    /// <summary>
    ///     The API takes as input a MailHistory instance and deletes it.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsMailHistoryDestroyResult")]
    public class EmsMailHistoryDestroyResult : ApiResult
    {
#region Fields
#endregion //Fields

        #region Constructors
        public EmsMailHistoryDestroyResult() {}
        #endregion //Constructors
    }
}
