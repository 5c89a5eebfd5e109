/*
 * Data for a Cluster-mode volume whose SnapVault members are fixed: they always read false or
 * null, and assigning either one throws.
 */
using System;

namespace GaldaLor.RecoveryManager.DataONTAP
{
    public class VolumeCMode : IVolume
    {
        public bool IsSnapMirrorSource { get; set; }

        public bool IsSnapVaultSource
        {
            get { return false; }
            // Any assignment throws, even of false, so code that copies volume properties must
            // skip this setter.
            set { throw new Exception("SnapVault not supported on CMode"); }
        }

        public string SnapMirrorDestination { get; set; }

        public string SnapVaultDestination
        {
            get { return null; }
            set { throw new Exception("SnapVault not supported on CMode"); }
        }

        public string Name { get; set; }

        public string Vserver { get; set; }
    }
}
