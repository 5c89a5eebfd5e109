/*
 * Request that serializes to lun-get-vdisk-attributes. It identifies the LUN by a required serial
 * number rather than by a path.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("lun-get-vdisk-attributes")]
    public class LunGetVdiskAttributes : NaApi<LunGetVdiskAttributesResult>
    {

        private string SerialNumberField;

        /// <summary>
        /// This is the only input; if it stays null, the element is omitted and the request carries
        /// no identifier.
        /// </summary>
        [System.Xml.Serialization.XmlElement("serial-number")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SerialNumber
        {
            get
            {
                return SerialNumberField;
            }
            set
            {
                SerialNumberField = value;
            }
        }
    }
}
