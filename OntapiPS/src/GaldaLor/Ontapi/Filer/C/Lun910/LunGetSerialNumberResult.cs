/*
 * Receives the results element of a serial-number lookup and exposes the required serial-number
 * text.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    /// <summary>
    /// Uses the same root name, results, as the other result types, but its XML namespace is its
    /// own full class name.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunGetSerialNumberResult")]
    public class LunGetSerialNumberResult : ApiResult
    {

        private string SerialNumberField;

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
