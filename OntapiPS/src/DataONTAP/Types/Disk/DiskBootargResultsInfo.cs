/*
 * Wraps one optional warning-message string inside a disk-bootarg-results-info element; with no
 * Validate attributes, a null message is accepted by these declarations.
 */
namespace DataONTAP.Types.Disk
{
    using Validate = GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;

    [XmlRoot("disk-bootarg-results-info")]
    public class DiskBootargResultsInfo : NaSerializable
    {
        private string WarningMessageField;
        [XmlElement("warning-message")]
        public string WarningMessage
        {
            get
            {
                return this.WarningMessageField;
            }
            set
            {
                this.WarningMessageField = value;
            }
        }
    }
}
