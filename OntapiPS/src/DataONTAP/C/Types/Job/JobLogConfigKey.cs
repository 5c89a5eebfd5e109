namespace DataONTAP.C.Types.Job
{
    using global::System.Xml.Serialization;
    using DataONTAP.C;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Security;
    using GaldaLor.Ontapi;

    /// <summary>
    /// Key element that identifies a log config entry by its JobLogConfigInfo.
    /// </summary>
    [XmlRootAttribute("job-log-config-key")]
    public class JobLogConfigKey : NaSerializable
    {
        /// <summary>
        /// Returns the string representation of the object.
        /// </summary>
        public override string ToString()
        {
            // Uses the base text when no JobLogConfigInfo is set, which avoids a null reference
            // error during display.
            return this.JobLogConfigInfo== null ? base.ToString() : JobLogConfigInfo.ToString();
        }

        /// <summary>
        /// Job log Cconfiguration Information Attributes: key, required on
        /// modify
        /// </summary>
        private JobLogConfigInfo JobLogConfigInfoField;

        /// <summary>
        /// Job log Cconfiguration Information Attributes: key, required on
        /// modify
        /// </summary>
        [XmlElementAttribute("job-log-config-info")]
        public JobLogConfigInfo JobLogConfigInfo
        {
            get
            {
                return this.JobLogConfigInfoField;
            }
            set
            {
                // Plain reference assignment. The nested record does its own conversion.
                this.JobLogConfigInfoField = value;
            }
        }
    }
}
