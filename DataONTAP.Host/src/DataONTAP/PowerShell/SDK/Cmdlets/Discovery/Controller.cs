namespace DataONTAP.PowerShell.SDK.Cmdlets.Discovery
{
    /// <summary>
    /// Controller inventory fields. The counts are nullable so that a missing value is not mistaken
    /// for zero.
    /// </summary>
    public class Controller : SnmpDevice
    {
        /// <summary>
        /// Gets or sets the model number of the device.
        /// </summary>
        public string Model { get; set; }

        /// <summary>
        /// Gets or sets the device's type.
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the device's system id.
        /// </summary>
        public string SystemID { get; set; }

        /// <summary>
        /// Gets or sets the device's serial number.
        /// </summary>
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or sets the number of volumes provisioned on the device.
        /// </summary>
        public int? VolumeCount { get; set; }

        /// <summary>
        /// Gets or sets the number of aggregates provisioned on the device.
        /// </summary>
        public int? AggregateCount { get; set; }

        /// <summary>
        /// Gets or sets the partner device name.
        /// </summary>
        public string PartnerName { get; set; }

        /// <summary>
        /// Gets or sets the device's status.
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets the status message for the device.
        /// </summary>
        public string StatusMessage { get; set; }

        /// <summary>
        /// Strings start empty. The counts start null, meaning they have not been reported.
        /// </summary>
        public Controller()
        {
            this.Model = string.Empty;
            this.Type = string.Empty;
            this.SystemID = string.Empty;
            this.SerialNumber = string.Empty;
            VolumeCount = null;
            AggregateCount = null;
            this.PartnerName = string.Empty;
            this.Status = string.Empty;
            this.StatusMessage = string.Empty;
        }
    }
}
