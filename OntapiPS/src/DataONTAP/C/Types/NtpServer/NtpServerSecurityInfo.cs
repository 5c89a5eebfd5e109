/*
 * Maps the ntp-server-security-info element onto one nullable Boolean, IsQueryEnabled, paired with
 * a public Specified flag that XmlSerializer reads before writing the element.
 */
namespace DataONTAP.C.Types.NtpServer
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;

    /// <summary>
    ///     Security configuration of the NTP support for the cluster.
    /// </summary>
    [XmlRoot("ntp-server-security-info")]
    public class NtpServerSecurityInfo : NaSerializable
    {
        #region Fields

        [XmlIgnore]
        public NcController NcController { get; set; }
        
        private System.Nullable<System.Boolean> IsQueryEnabledField;

        [XmlIgnore]
        public Boolean IsQueryEnabledSpecified;
        #endregion

        #region Properties

        /// <summary>
        /// The setter sets IsQueryEnabledSpecified to value != null. A null therefore omits the
        /// is-query-enabled element, while false is still written.
        /// </summary>
        [XmlElement("is-query-enabled")]
        public System.Nullable<System.Boolean> IsQueryEnabled { get { return IsQueryEnabledField; } set { IsQueryEnabledField = value; IsQueryEnabledSpecified = value != null; } } 
        #endregion
    }
}
