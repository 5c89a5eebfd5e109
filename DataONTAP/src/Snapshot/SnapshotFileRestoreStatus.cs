namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapshot
{
    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Snapshot.SnapshotFileRestoreStatus.
    /// </para>
    /// </summary>
    public class SnapshotFileRestoreStatus
    {
        /// <summary>
        /// <para type="description">
        /// The MaxSingleFileRestore property.
        /// </para>
        /// </summary>
        public long MaxSingleFileRestore
        {
             // Non-nullable long. An unset value reads as 0, which cannot be told apart from a
             // real zero.
             get; set;
        }

        /// <summary>
        /// <para type="description">
        /// The SingleFileRestoreInProgress property.
        /// </para>
        /// </summary>
        public long SingleFileRestoreInProgress
        {
             get; set;
        }
    }
}
