/*
 * Wraps a single partner string with its NcController; both start null.
 */
namespace DataONTAP.C.Types.Cf
{
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.PowerShell.SDK;
    
    public class ClusterHaPartner
    {
        public NcController NcController { get; set; }

        public string Partner{ get; set; }

        public ClusterHaPartner(){}
    }
}
