/*
 * Holds a netmask or prefix as the text content of its element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Net733
{
    [XmlRoot("netmask-or-prefix")]
    public class NetmaskOrPrefix : NaSerializable
    {
        [XmlText()]
        [Required]
        public string Netmask { get; set; }

        public override string ToString()
        {
            // Only null triggers the base fallback, so an empty string prints as empty, unlike the
            // sibling wrappers.
            if (Netmask != null)
                return Netmask;
            return base.ToString();
        }
    }
}
