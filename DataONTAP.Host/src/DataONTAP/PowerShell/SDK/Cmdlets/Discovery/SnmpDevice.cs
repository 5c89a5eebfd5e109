using System;
using System.Net;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Discovery
{
    /// <summary>
    /// Base type for devices found by discovery. String properties start empty and Address starts
    /// null.
    /// </summary>
    public class SnmpDevice
    {
        /// <summary>
        /// Used to override default ToString method to return device name.
        /// </summary>
        /// <returns>Returns device name, if available.</returns>
        public override string ToString()
        {
            // A null or empty Name falls back to the default type-name text.
            if (string.IsNullOrEmpty(Name))
            {
                return base.ToString();
            }
            return Name;
        }

        /// <summary>
        /// Gets or Sets Device Full Description as reported by SNMP.
        /// </summary>
        public String Description { get; set; }

        /// <summary>
        /// Gets or sets the object identifier as reported by SNMP.
        /// </summary>
        public string ObjectIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the contact person for the device.
        /// </summary>
        public string Contact { get; set; }

        /// <summary>
        /// Gets or sets the device's location.
        /// </summary>
        public string Location { get; set; }

        /// <summary>
        /// Gets or sets the device's IP address.
        /// </summary>
        public IPAddress Address { get; set; }

        /// <summary>
        /// Gets or sets the device's name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Strings start empty so readers need no null checks. Address stays null until a device is
        /// found.
        /// </summary>
        public SnmpDevice()
        {
            this.Description = string.Empty;
            this.ObjectIdentifier = string.Empty;
            this.Contact = string.Empty;
            this.Location = string.Empty;
            this.Address = null;
            this.Name = string.Empty;
        }
    }
}
