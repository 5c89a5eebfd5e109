/*
 * Holds one capability name under useradmin-capability-info; roles, groups and users list it in
 * their allowed-capabilities arrays.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Useradmin
{
    [XmlRoot("useradmin-capability-info")]
    public class UseradminCapabilityInfo : NaSerializable
    {
        private string nameField;
        [XmlElement("name")]
        [Required]
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }

        /// <summary>
        /// Shows the capability name, or the base class text when the name is null or empty.
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(this.Name)) { return base.ToString(); }
            return this.Name;
        }
    }
}
