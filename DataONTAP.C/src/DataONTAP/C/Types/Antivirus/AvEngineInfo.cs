/*
 * Holds one antivirus engine record as a plain bag of settable properties. The empty constructor
 * sets nothing, so every property starts null until a caller fills it, including NcController.
 */
namespace DataONTAP.C.Types.Antivirus
{
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.PowerShell.SDK;
    public class AvEngineInfo
    {
        public NcController NcController { get; set; }

        public Nullable<bool> IsEnabled{ get; set; }
        public string          LicenseKey{ get; set; }
        public string          Vendor{ get; set; }
        public string          ProductInfo{ get; set; }
        public string          LicenseType{ get; set; }
        public Nullable<long> LicenseExpiration{ get; set; }
        /// <summary>
        /// This is not computed from LicenseExpiration, so whoever fills the object must set both
        /// for them to agree.
        /// </summary>
        public Nullable<DateTime> LicenseExpirationDT{ get; set; }
        public Nullable<long> Seats{ get; set; }
        public string          UpdateUrl{ get; set; }
        public string		DesiredActivationCode{ get; set; }
        public string		CurrentActivationCode{ get; set; }
        public AvEngineInfo()
        {
        }
    }
}
