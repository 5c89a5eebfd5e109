using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Cifs
{
    [XmlRoot("path-error-info")]
    public class PathErrorInfo : NaSerializable
    {
        private string errorPathDescField;
        private string errorPathField;

        /// <summary>
        /// Provides the default string representation of the object to be used by formatters for PowerShell.
        /// </summary>
        /// <returns>the .ToString() representation of the ErrorPath property if defined. Otherwise reverts to default implementation.</returns>
        public override string ToString()
        {
            // Falls back to the base text when ErrorPath is null or empty, so shells show
            // something readable instead of an empty value.
            if (string.IsNullOrEmpty(ErrorPath))
                return base.ToString();

            return ErrorPath;
        }

        /// <summary>
        /// Both fields are marked Required, yet ToString shows only the path, and the description
        /// appears only when the object is expanded.
        /// </summary>
        [XmlElement("error-path")]
        [Required]
        public string ErrorPath
        {
            get { return errorPathField; }
            set { errorPathField = value; }
        }

        [XmlElement("error-path-desc")]
        [Required]
        public string ErrorPathDesc
        {
            get { return errorPathDescField; }
            set { errorPathDescField = value; }
        }
    }
}
