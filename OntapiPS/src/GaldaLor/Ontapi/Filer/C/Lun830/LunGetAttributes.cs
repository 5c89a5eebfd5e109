/*
 * Request for lun-get-attributes, which takes a required path and, unlike lun-get-attribute,
 * leaves the name optional.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    [XmlRootAttribute( "lun-get-attributes" )]
    public class LunGetAttributes : NaApi< LunGetAttributesResult >
    {
        private String NameField;

        private String PathField;




        /// <summary>
        /// A null name is not written, so the request then carries only the path.
        /// </summary>
        [XmlElementAttribute( "name" )]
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
