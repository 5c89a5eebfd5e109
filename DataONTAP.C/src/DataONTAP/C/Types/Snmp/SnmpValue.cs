using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Snmp
{
    /// <summary>
    /// SNMP value.
    /// </summary>
    public class SnmpValue
    {
        /// <summary>
        /// Overrides built-in ToString method to display only value to the console.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Returns Value as is, with no hexadecimal marker; check IsValueHexadecimal to read
            // it. A null Value gives a null string.
            return (this.Value);
        }

        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// The value, either decimal, or hexadecimal (see IsValueHexadecimal).
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// The idicator of Value field to determine decimal or hexadecimal value
        /// false = decimal, true = hexadecimal.
        /// </summary>
        public Nullable<bool> IsValueHexadecimal { get; set; }
    }

    /// <summary>
    /// SNMP value.
    /// </summary>
    public class SnmpNextValue : SnmpValue
    {
        /// <summary>
        /// The next object identifier.
        /// </summary>
        public string NextObjectId { get; set; }
    }
}
