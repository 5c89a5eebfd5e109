/*
 * Holds whether iSCSI is enabled; the plain bool reads false until set.
 */
namespace DataONTAP.C.Types.Iscsi
{
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.PowerShell.SDK;
    public class IscsiStatus
    {
        public NcController NcController { get; set; }
        public bool IsIscsiEnabled { get; set; }

        public IscsiStatus()
        {
        }
    }
}
