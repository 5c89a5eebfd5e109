/*
 * Holds an SNMP value as a string with a hexadecimal flag; the subclass adds the next object id.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snmp
{
    public class SnmpValue
    {
        /// <summary>
        /// Prints only the value text, so a null Value gives a null string.
        /// </summary>
        public override string ToString()
        {
            return Value;
        }

        public string Value { get; set; }
        public Nullable<bool> IsValueHexadecimal { get; set; }
    }
    
    public class SnmpNextValue : SnmpValue
    {
        public string NextObjectId { get; set; }
    }
}
