/*
 * Request for lun-get-attribute, where both the attribute name and the path are required strings,
 * paired with LunGetAttributeResult, which returns one value string.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    [XmlRootAttribute( "lun-get-attribute" )]
    public class LunGetAttribute : NaApi< LunGetAttributeResult >
    {
        private String NameField;

        private String PathField;




        /// <summary>
        /// Required here, unlike the same member on LunGetAttributes.
        /// </summary>
        [XmlElementAttribute( "name" )]
        [Required]
        public String Name
        {
            get { return NameField; }
            set { NameField = value; }
        }

        [XmlElementAttribute( "path" )]
        [Required]
        public String Path
        {
            get { return PathField; }
            set { PathField = value; }
        }
    }
}
