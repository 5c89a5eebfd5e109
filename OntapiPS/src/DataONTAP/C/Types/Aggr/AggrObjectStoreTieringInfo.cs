/*
 * Maps aggr-object-store-tiering-info onto a single nullable boolean, is-tiering-allowed,
 * alongside an NcController that XmlIgnore keeps out of the XML.
 */
namespace DataONTAP.C.Types.Aggr
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;

    [XmlRoot("aggr-object-store-tiering-info")]
    public class AggrObjectStoreTieringInfo : NaSerializable
    {
        #region Properties

        private bool? IsTieringAllowedField;
        [XmlElement("is-tiering-allowed")]
        public bool? IsTieringAllowed
        {
            get
            {
                return IsTieringAllowedField;
            }

            set
            {
                // Setting null clears IsTieringAllowedSpecified, which makes XmlSerializer skip
                // the element. Setting true or false raises the flag so the element is written.
                IsTieringAllowedField = value;
                IsTieringAllowedSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool IsTieringAllowedSpecified;

        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }
        #endregion // Properties
    }
}
