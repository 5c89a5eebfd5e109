/*
 * Reply shape for lun-get-attribute, holding a single required value string read from a results
 * element.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    [XmlRootAttribute( "results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun830.LunGetAttributeResult" )]
    public class LunGetAttributeResult : ApiResult
    {
        private String ValueField;




        /// <summary>
        /// Returned as a string whatever the attribute is, so callers parse it themselves.
        /// </summary>
        [XmlElementAttribute( "value" )]
        [Required]
        public String Value
        {
            get { return ValueField; }
            set { ValueField = value; }
        }
    }
}
