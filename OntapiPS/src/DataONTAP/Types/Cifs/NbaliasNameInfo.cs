using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Cifs
{
    [XmlRootAttribute("nbalias-name-info")]
    public class NbaliasNameInfo : NaSerializable
    {
        private string nameField;

        /// <summary>
        /// Provides the default string representation of the object to be used by formatters for PowerShell.
        /// </summary>
        /// <returns>the .ToString() representation of the Name property if defined. Otherwise reverts to default implementation.</returns>
        public override string ToString()
        {
            // A null or empty Name falls back to the base text, so a shell never shows a blank
            // line for an unnamed alias.
            if (string.IsNullOrEmpty(Name))
                return base.ToString();

            return Name;
        }

        /// <summary>
        /// XmlText makes the alias the element's own text content rather than a child element, so
        /// the XML takes the form of a bare name inside "nbalias-name-info".
        /// </summary>
        [XmlText]
        [Required]
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }
    }
}
