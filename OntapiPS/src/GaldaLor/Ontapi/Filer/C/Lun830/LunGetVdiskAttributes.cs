/*
 * Builds a lun-get-vdisk-attributes request keyed by serial-number instead of a path. It is
 * answered by LunGetVdiskAttributesResult with a filer name and a path.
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
    [XmlRoot("lun-get-vdisk-attributes")]
    public class LunGetVdiskAttributes : NaApi<LunGetVdiskAttributesResult>
    {
        /// <summary>
        /// Written as the serial-number element; a null value drops it from the request.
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
