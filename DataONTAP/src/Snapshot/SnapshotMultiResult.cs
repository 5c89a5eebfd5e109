namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapshot
{
    using GaldaLor.Ontapi.Filer.Snapshot73;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Snapshot.SnapshotMultiResult.
    /// </para>
    /// </summary>
    public class SnapshotMultiResult
    {
        /// <summary>
        /// <para type="description">
        /// The VolumeIsSnapcreatedList property.
        /// </para>
        /// </summary>
   
        public DataONTAP.Types.Snapshot.VolumeIsSnapcreated[] VolumeIsSnapcreatedList
        {
            get; set;
        }
    }
}
