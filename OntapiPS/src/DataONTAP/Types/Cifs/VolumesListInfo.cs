using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Cifs
{
    [XmlRootAttribute("volumes-list-info")]
    public class VolumesListInfo : NaSerializable
    {
        private string volumeField;

        /// <summary>
        /// Provides the default string representation of the object to be used by formatters for PowerShell.
        /// </summary>
        /// <returns>the .ToString() representation of the Volume property if defined. Otherwise reverts to default implementation.</returns>
        public override string ToString()
        {
            // Shows the volume name in shells and keeps the base text when the name is missing, so
            // list output never has blank rows.
            if (string.IsNullOrEmpty(Volume))
                return base.ToString();

            return Volume;
        }

        /// <summary>
        /// The single "volume" element is required, so a record without it fails the required-value
        /// check.
        /// </summary>
        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get { return volumeField; }
            set { volumeField = value; }
        }

    }
}
