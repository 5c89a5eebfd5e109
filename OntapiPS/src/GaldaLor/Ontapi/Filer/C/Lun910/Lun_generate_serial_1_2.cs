namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Returns a 12-byte globally unique serial number for LUNs
    /// </summary>
    [XmlRootAttribute("lun-generate-serial")]
    public class LunGenerateSerial : NaApi<LunGenerateSerialResult>
    {
    }

    /// <summary>
    /// Returns a 12-byte globally unique serial number for LUNs
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunGenerateSerialResult")]
    public class LunGenerateSerialResult : ApiResult
    {
        /// <remarks/>
        [XmlElementAttribute("serial-number")]
        [Required]
        public string SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            set
            {
                // A string holding the serial number the device returns; the reply treats it as
                // required.
                this.SerialNumberField = value;
            }
        }

        #region Fields

        private string SerialNumberField;

        #endregion
    }
}
