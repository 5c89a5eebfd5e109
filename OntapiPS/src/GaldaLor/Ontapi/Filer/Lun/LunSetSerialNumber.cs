/*
 * Builds the request for "lun-set-serial-number". It writes "path" and then "serial-number", both
 * marked Required, and is typed through NaApi to an empty LunSetSerialNumberResult.
 */
namespace GaldaLor.Ontapi.Filer.Lun
{
    using global::System.Xml;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.Lun;

    using global::System.Xml.Serialization;

    using DataONTAP;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-set-serial-number")]
    public class LunSetSerialNumber : NaApi<LunSetSerialNumberResult>
    {
        /// <summary>
        /// Holds the path text as given and serializes it first. A null value omits the element.
        /// </summary>
        private string PathField;

        /// <summary>
        /// Holds the serial number as a plain string. This class does not check its length or
        /// character set.
        /// </summary>
        private string SerialNumberField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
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
