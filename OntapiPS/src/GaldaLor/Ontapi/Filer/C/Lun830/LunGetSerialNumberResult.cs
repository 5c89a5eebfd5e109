/*
 * Holds the serial-number string returned by a lun-get-serial-number request.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    using log4net;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("codemaid", "Format document", Justification = "<Pending>")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunGetSerialNumberResult")]
    public class LunGetSerialNumberResult : ApiResult
    {
        /// <summary>
        /// Null when serial-number is missing from the reply; otherwise it keeps the text exactly
        /// as deserialized, with no normalising.
        /// </summary>
        private string SerialNumberField;

        /// <remarks/>
        [XmlElement("serial-number")]
        [Required]
        public string SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            set
            {
                this.SerialNumberField = value;
            }
        }
    }
}
