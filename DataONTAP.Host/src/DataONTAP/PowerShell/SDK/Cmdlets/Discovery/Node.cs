namespace DataONTAP.PowerShell.SDK.Cmdlets.Discovery
{
    /// <summary>
    /// Node adds type, serial number and UUID, all starting empty until set.
    /// </summary>
    public class Node : SnmpDevice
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

        public Node()
        {
            this.Type = string.Empty;
            this.SerialNumber = string.Empty;      
            this.Uuid = string.Empty;
        }
    }
}
