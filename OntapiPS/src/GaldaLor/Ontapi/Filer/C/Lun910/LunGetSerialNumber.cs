/*
 * Request that serializes to a lun-get-serial-number element carrying one required path. Its
 * result type is LunGetSerialNumberResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("lun-get-serial-number")]
    public class LunGetSerialNumber : NaApi<LunGetSerialNumberResult>
    {

        private string PathField;

        /// <summary>
        /// XmlSerializer omits a null string, so leaving Path unset sends the request with no path
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path
        {
            get
            {
                return PathField;
            }
            set
            {
                PathField = value;
            }
        }
    }
}
