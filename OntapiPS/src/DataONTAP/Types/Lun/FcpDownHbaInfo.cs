/*
 * Maps fcp-down-hba-info XML to an object with two strings, an adapter and a state, both stored
 * exactly as given by plain accessors.
 */
namespace DataONTAP.Types.Lun
{
    using global::System.Xml;
    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("fcp-down-hba-info")]
    public class FcpDownHbaInfo : NaSerializable
    {
        #region Fields

        #region Adapter

        [Required]
        [XmlElement("adapter")]
        public string  Adapter
        {
            get
            {
                return this.AdapterField;
            }
            set
            {
                this.AdapterField = value;
            }
        }

        private string AdapterField;

        #endregion

        #region State

        /// <summary>
        /// State is kept as free text, and no enum or check limits which values it may hold. Code
        /// that compares it must match the exact strings received, including case.
        /// </summary>
        [Required]
        [XmlElement("state")]
        public string  State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                this.StateField = value;
            }
        }

        private string StateField;

        #endregion

        #endregion

        #region Methods
    
        #endregion
    }
}
