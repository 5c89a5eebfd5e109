namespace DataONTAP.C.Types.Job
{
    using global::System.Xml.Serialization;
    using DataONTAP.C;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Security;
    using GaldaLor.Ontapi;

    /// <summary>
    /// Key wrapper around JobInfo used by the private pause, resume, soft-pause, stop and delete
    /// results.
    /// </summary>
    [XmlRootAttribute("job-private-key")]
    public class JobPrivateKey : NaSerializable
    {
        /// <summary>
        /// Returns the string representation of the object.
        /// </summary>
        public override string ToString()
        {
            // Shows the base text while JobInfo is null, so display cannot throw.
            return this.JobInfo == null ? base.ToString() : JobInfo.ToString();
        }

        /// <summary>
        /// Job Information Attributes: keyFor, nonCreatable, nonModifiable
        /// </summary>
        private JobInfo JobInfoField;

        /// <summary>
        /// Job Information Attributes: keyFor, nonCreatable, nonModifiable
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
                // Stored as given, with no copy and no conversion.
                this.JobInfoField = value;
            }
        }
    }
}
