/*
 * Maps a hostaddr element whose whole text content is the host name; ToString returns that name,
 * or the base text when the name is empty.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
    [XmlRoot("hostaddr")]
    public class Hostaddr : NaSerializable
    {
        public override string ToString()
        {
            if (string.IsNullOrEmpty(this.Name))
            {
                return base.ToString ();
            }
            return this.Name;
        }
        private string NameField;
        /// <summary>
        /// XmlText puts Name in the element body rather than in a child element.
        /// </summary>
        [XmlText()]
        [Required()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }
}
