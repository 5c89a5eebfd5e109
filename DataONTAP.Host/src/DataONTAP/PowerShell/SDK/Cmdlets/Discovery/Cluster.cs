namespace DataONTAP.PowerShell.SDK.Cmdlets.Discovery
{
    /// <summary>
    /// Cluster adds type, serial number and UUID, all starting empty until set.
    /// </summary>
    public class Cluster : SnmpDevice
    {
        /// <summary>
        /// Gets or sets the device's type.
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the device's serial number.
        /// </summary>
        public string SerialNumber { get; set; }
        public string Uuid { get; set; }

        public Cluster()
        {
            this.Type = string.Empty;
            this.SerialNumber = string.Empty;
            this.Uuid = string.Empty;
        }
    }
}
