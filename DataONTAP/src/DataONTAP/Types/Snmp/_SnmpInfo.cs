namespace DataONTAP.Types.Snmp
{
    /// <summary>
    /// Summary of SNMP status info - communities and traphosts
    /// </summary>
    public class SnmpStatusInfo
    {
        /// <summary>
        /// A nullable IsTrapEnabled means the state was not reported, which is not the same as
        /// false.
        /// </summary>
        public GaldaLor.Ontapi.Filer.Snmp.CommunityInfo[] Communities { get; set; }
        public string Contact { get; set; }
        public bool? IsTrapEnabled { get; set; }
        public string Location { get; set; }
        public GaldaLor.Ontapi.Filer.Snmp.TraphostInfo[] Traphosts { get; set; }
    }

    /// <summary>
    /// Summary of SNMP value
    /// </summary>
    public class SnmpValue
    {
        /// <summary>
        /// Returns Value as is, so a null Value gives a null string here.
        /// </summary>
        public override string ToString()
        {
            return this.Value;
        }
        public string Value { get; set; }
        /// <summary>
        /// When true, Value holds hexadecimal text rather than a readable value.
        /// </summary>
        public bool? IsValueHexadecimal { get; set; }
    }

    /// <summary>
    /// Summary of SNMP next value - SNMP.GetNext() output is this object
    /// </summary>
    public class SnmpNextValue : SnmpValue
    {
        /// <summary>
        /// The object id to pass to the next GetNext call when walking a tree.
        /// </summary>
        public string NextObjectId { get; set; }
    }
}
