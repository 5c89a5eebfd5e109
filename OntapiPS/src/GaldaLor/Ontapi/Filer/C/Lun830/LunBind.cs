/*
 * Request for lun-bind, carrying two required path strings, protocol-endpoint-path and vvol-path,
 * with LunBindResult as its reply type through NaApi.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    [XmlRootAttribute( "lun-bind" )]
    public class LunBind : NaApi< LunBindResult >
    {
        private String ProtocolEndpointPathField;

        private String VvolPathField;




        /// <summary>
        /// String members have no Specified flag; a null value is simply not written by
        /// XmlSerializer.
        /// </summary>
        [XmlElementAttribute( "protocol-endpoint-path" )]
        [Required]
        public String ProtocolEndpointPath
        {
            get { return ProtocolEndpointPathField; }
            set { ProtocolEndpointPathField = value; }
        }

        [XmlElementAttribute( "vvol-path" )]
        [Required]
        public String VvolPath
        {
            get { return VvolPathField; }
            set { VvolPathField = value; }
        }
    }
}
