/*
 * Maps conflicting-map-info XML to an object that pairs an initiator name with a nullable numeric
 * lun-id. Both accessors store and return values unchanged. Nothing links the two fields except
 * that they are read from the same element.
 */
namespace DataONTAP.Types.Lun
{
    using global::System.Xml;
    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("conflicting-map-info")]
    public class ConflictingMapInfo : NaSerializable
    {
        #region Fields

        #region InitiatorName

        [Required]
        [XmlElement("initiator-name")]
        public string  InitiatorName
        {
            get
            {
                return this.InitiatorNameField;
            }
            set
            {
                this.InitiatorNameField = value;
            }
        }

        private string InitiatorNameField;

        #endregion

        #region LunId

        /// <summary>
        /// LunId is long? with no Specified flag, so XmlSerializer's own rules for nullable members
        /// decide how a null value is written; no flag omits the element.
        /// </summary>
        [Required]
        [XmlElement("lun-id")]
        public long?  LunId
        {
            get
            {
                return this.LunIdField;
            }
            set
            {
                this.LunIdField = value;
            }
        }

        private long? LunIdField;

        #endregion

        #endregion

        #region Methods
    
        #endregion
    }
}
