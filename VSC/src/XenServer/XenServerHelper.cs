using System.Collections.Generic;
using System.Linq;
using XenAPI;

namespace CloudConnect.VSC.XenServer
{
    /// <summary>Lookups on the virtualization host that the wizards' panels share.</summary>
    internal static class XenServerHelper
    {
        internal static VM FindVM(Session session, string uuid)
        {
            return session.VMs.FirstOrDefault(vm => vm.uuid == uuid);
        }

        internal static SR FindSR(Session session, string uuid)
        {
            return session.SRs.FirstOrDefault(sr => sr.uuid == uuid);
        }

        internal static List<string> StorageRepositoryNames(Session session)
        {
            return session.SRs.Select(sr => sr.name_label).ToList();
        }

        /// <summary>LVM repositories (iSCSI, FC) are bound by the settings' maximum LVM size.</summary>
        internal static bool IsLvm(string srType)
        {
            return srType == "lvmoiscsi" || srType == "lvmohba";
        }
    }
}
