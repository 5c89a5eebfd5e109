/*
 * Data for a 7-mode volume: its name, owning vfiler, and SnapMirror and SnapVault source flags.
 */
namespace GaldaLor.RecoveryManager.DataONTAP
{
    public class Volume7Mode : IVolume
    {
        public bool IsSnapMirrorSource { get; set; }

        public bool IsSnapVaultSource { get; set; }

        public string Name { get; set; }

        public string Vfiler { get; set; }
    }
}
