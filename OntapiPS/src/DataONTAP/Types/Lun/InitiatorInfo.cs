/*
 * Maps initiator-info XML to an object that holds one initiator name. This is the item type of the
 * InitiatorGroupInfo.Initiators array.
 */
namespace DataONTAP.Types.Lun
{
    using global::System.Xml;
    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("initiator-info")]
    public class InitiatorInfo : NaSerializable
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

        #endregion

        public override string ToString()
        {
            // Prints the initiator name, or the inherited ToString when the name is null or empty.
            return string.IsNullOrEmpty(this.InitiatorName) ? base.ToString() : this.InitiatorName;
        }

        #region Methods
    
        #endregion
    }
}
