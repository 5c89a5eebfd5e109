/*
 * Request for lun-clear-persistent-reservation-info, whose only member is a required path string,
 * paired through NaApi with an empty result type.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    [XmlRootAttribute( "lun-clear-persistent-reservation-info" )]
    public class LunClearPersistentReservationInfo : NaApi< LunClearPersistentReservationInfoResult >
    {
        private String PathField;




        [XmlElementAttribute( "path" )]
        [Required]
        public String Path
        {
            get { return PathField; }
            set { PathField = value; }
        }
    }
}
