/*
 * Models SNMP status and value results: a status object with community and trap-host arrays, and a
 * value object whose ToString returns the raw Value.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snmp
{
    public class SnmpStatusInfo
    {
        public GaldaLor.Ontapi.Filer.C.Snmp810.CommunityInfo[] Communities { get; set; }
        public string Contact { get; set; }
        public bool? IsTrapEnabled { get; set; }
        public string Location { get; set; }
        public GaldaLor.Ontapi.Filer.C.Snmp810.TraphostInfo[] Traphosts { get; set; }
        public NcController NcController { get; set; }
    }

    public class SnmpValue
    {
        public override string ToString()
        {
            return this.Value;
        }
        public bool? IsValueHexadecimal { get; set; }
        public NcController NcController { get; set; }
        public string Value { get; set; }
    }

    /// <summary>
    /// Inherits Value, IsValueHexadecimal and ToString, so printing an instance shows Value, not
    /// NextObjectId.
    /// </summary>
    public class SnmpNextValue : SnmpValue
    {
        public string NextObjectId { get; set; }
    }

}
