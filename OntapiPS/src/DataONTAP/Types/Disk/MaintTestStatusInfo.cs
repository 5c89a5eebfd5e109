/*
 * Holds maintenance-test status for one disk, mapped to a maint-test-status-info element,
 * including a nested array of MaintTestResultInfo entries. ToString returns the Status text so the
 * object prints as its status. The four optional long counters each pair with a Specified flag
 * that their setters keep in step with whether the value is null.
 */
namespace DataONTAP.Types.Disk
{
    using Validate = GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;

    [XmlRoot("maint-test-status-info")]
    public class MaintTestStatusInfo : NaSerializable
    {
        /// <summary>
        /// Null and empty Status are treated alike, and both defer to the base ToString. Any other
        /// text, even a single space, is returned unchanged.
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(this.Status))
            {
                return base.ToString();
            }
            return this.Status;
        }

        private long? CurrentCycleField;
        [XmlIgnore]
        public bool CurrentCycleSpecified;
        [XmlElement("current-cycle")]
        public long? CurrentCycle
        {
            get
            {
                return this.CurrentCycleField;
            }
            set
            {
                this.CurrentCycleField = value;
                // The flag follows the value. Assigning 5 sets it true and assigning null sets it
                // false, so clearing the property also omits the element.
                this.CurrentCycleSpecified = (value != null);
            }
        }
        private long? CurrentTestField;
        [XmlIgnore]
        public bool CurrentTestSpecified;
        [XmlElement("current-test")]
        public long? CurrentTest
        {
            get
            {
                return this.CurrentTestField;
            }
            set
            {
                this.CurrentTestField = value;
                this.CurrentTestSpecified = (value != null);
            }
        }
        private string DiskNameField;
        [Validate.Required]
        [XmlElement("disk-name")]
        public string DiskName
        {
            get
            {
                return this.DiskNameField;
            }
            set
            {
                this.DiskNameField = value;
            }
        }
        /// <summary>
        /// XmlArray wraps the entries in one maint-test-results element with a
        /// maint-test-result-info child per entry. The field stays null until something assigns it,
        /// so check it before iterating.
        /// </summary>
        private MaintTestResultInfo[] MaintTestResultsField;
        [XmlArray("maint-test-results")]
        [XmlArrayItem("maint-test-result-info")]
        public MaintTestResultInfo[] MaintTestResults
        {
            get
            {
                return this.MaintTestResultsField;
            }
            set
            {
                this.MaintTestResultsField = value;
            }
        }
        private string StatusField;
        [Validate.Required]
        [XmlElement("status")]
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
        private long? TotalCyclesField;
        [XmlIgnore]
        public bool TotalCyclesSpecified;
        [XmlElement("total-cycles")]
        public long? TotalCycles
        {
            get
            {
                return this.TotalCyclesField;
            }
            set
            {
                this.TotalCyclesField = value;
                this.TotalCyclesSpecified = (value != null);
            }
        }
        private long? TotalTestsField;
        [XmlIgnore]
        public bool TotalTestsSpecified;
        [XmlElement("total-tests")]
        public long? TotalTests
        {
            get
            {
                return this.TotalTestsField;
            }
            set
            {
                this.TotalTestsField = value;
                this.TotalTestsSpecified = (value != null);
            }
        }
    }
}
