/*
 * Holds a link name as the text content of a link element, and prints it, or the base text when
 * the name is null or empty.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.Net733
{
    [XmlRoot("link")]
    public class Link : NaSerializable
    {
        [XmlText()]
        [Required]
        public string Name { get; set; }

        public override string ToString()
        {
            if (String.IsNullOrEmpty(Name))
                return base.ToString();
            return Name;
        }
    }
}
