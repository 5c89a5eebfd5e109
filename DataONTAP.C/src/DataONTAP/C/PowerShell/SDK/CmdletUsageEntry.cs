/*
 * Models one persisted cmdlet usage record for XML serialization, pairing a cmdlet's CmdletIndex
 * value with its invocation count and mapping names it cannot recognise to UNKNOWN.
 */
namespace DataONTAP.C.PowerShell.SDK
{
    using System;
    using System.Xml.Serialization;

    [XmlRoot("cmdlet-count")]
    public class CmdletUsageEntry
    {
        public CmdletUsageEntry()
        {
        }

        public CmdletUsageEntry(string cmdlet, int count)
        {
            this.Count = count;
            // The existence check runs on the uppercased name, while Parse ignores case, so a name
            // is accepted only when its uppercase form matches a member exactly; a null name
            // throws here.
            if (Enum.IsDefined(typeof(CmdletIndex), cmdlet.ToUpper()))
            {
                this.Cmdlet = (CmdletIndex)Enum.Parse(typeof(CmdletIndex), cmdlet, true);
            }
            else
            {
                this.Cmdlet = CmdletIndex.UNKNOWN;
            }
        }

        [XmlAttribute("count")]
        public int Count { get; set; }

        [XmlAttribute("cmdlet")]
        public CmdletIndex Cmdlet { get; set; }      
    }
}
