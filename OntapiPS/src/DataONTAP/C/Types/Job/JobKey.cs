namespace DataONTAP.C.Types.Job
{
    using global::System.Xml.Serialization;
    using DataONTAP.C;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Security;
    using GaldaLor.Ontapi;

    /// <summary>
    /// Wraps a JobInfo as the key element that the pause request sends to identify a job.
    /// </summary>
    [XmlRootAttribute("job-key")]
    public class JobKey : NaSerializable
    {
        /// <summary>
        /// Returns the string representation of the object.
        /// </summary>
        public override string ToString()
        {
            // Falls back to the base text while no JobInfo is set, so that printing an empty key
            // never throws a null reference error.
            return this.JobInfo == null ? base.ToString() : JobInfo.ToString();
        }

        /// <summary>
        /// Job Information Attributes: keychangeable, required-on-modify,
        /// non-creatable, non-modifiable
        /// </summary>
        private JobInfo JobInfoField;

        /// <summary>
        /// Job Information Attributes: keyChangeable, required-on-modify,
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("job-info")]
        public JobInfo JobInfo
        {
            get
            {
                return this.JobInfoField;
            }
            set
            {
                // The reference is stored as given, with no conversion or Specified flag. A null
                // JobInfo simply leaves the element out.
                this.JobInfoField = value;
            }
        }
    }
}
