/*
 * Maps one fcp-pr-nexus-info XML record to initiator and target port strings through plain
 * properties over private fields; no state is shared and calls may come in any order.
 */
namespace DataONTAP.Types.Lun
{
    using global::System.Xml;
    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Has the same members and element names as FcpPrNexus, but a different root element name.
    /// </summary>
    [XmlRoot("fcp-pr-nexus-info")]
    public class FcpPrNexusInfo : NaSerializable
    {
        #region Fields

        #region InitiatorPort

        /// <summary>
        /// Because the root name differs, an XmlSerializer built for FcpPrNexus will not read this
        /// record, and the reverse.
        /// </summary>
        [Required]
        [XmlElement("initiator-port")]
        public string  InitiatorPort
        {
            get
            {
                return this.InitiatorPortField;
            }
            set
            {
                this.InitiatorPortField = value;
            }
        }

        private string InitiatorPortField;

        #endregion

        #region TargetPort

        [Required]
        [XmlElement("target-port")]
        public string  TargetPort
        {
            get
            {
                return this.TargetPortField;
            }
            set
            {
                this.TargetPortField = value;
            }
        }

        /// <summary>
        /// Null until TargetPort is set or target-port is read.
        /// </summary>
        private string TargetPortField;

        #endregion

        #endregion

        #region Methods
    
        #endregion
    }
}
