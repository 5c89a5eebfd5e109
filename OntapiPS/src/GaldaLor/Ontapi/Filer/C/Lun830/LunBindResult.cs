/*
 * Reply shape for lun-bind, read from a results element and giving a protocol-endpoint-identifier
 * string and a secondary-lun number, both marked Required.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    [XmlRootAttribute( "results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun830.LunBindResult" )]
    public class LunBindResult : ApiResult
    {
        private String ProtocolEndpointIdentifierField;

        /// <summary>
        /// Reply fields carry no Specified flag; the value comes from the XML or from a direct
        /// assignment.
        /// </summary>
        private Nullable< long > SecondaryLunField;




        [XmlElementAttribute( "protocol-endpoint-identifier" )]
        [Required]
        public String ProtocolEndpointIdentifier
        {
            get { return ProtocolEndpointIdentifierField; }
            set { ProtocolEndpointIdentifierField = value; }
        }

        [XmlElementAttribute( "secondary-lun" )]
        [Required]
        [Range( 0, 18446744073709551615 )]
        public Nullable< long > SecondaryLun
        {
            get { return SecondaryLunField; }
            set { SecondaryLunField = value; }
        }
    }
}
