/*
 * Describes one FC initiator by its node and port names, with its connected targets and igroups;
 * both arrays are null, not empty, until assigned.
 */
namespace DataONTAP.C.Types.Fc
{
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.PowerShell.SDK;

    public class FcConnectivity
    {
        public NcController NcController { get; set; }

        public string Wwnn{ get; set; }
        public string[] ConnectedTargets{ get; set; }
        public string Wwpn{ get; set; }
        public string[] Igroup{ get; set; }
        
        public FcConnectivity()
        {
        }
    }
}
