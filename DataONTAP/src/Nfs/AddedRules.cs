namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
    using GaldaLor.Ontapi.Filer.Nfs;
    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Nfs.AddedRules.
    /// </para>
    /// </summary>
    public class AddedRules
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The LoadedPathnames property.
        /// </para>
        /// </summary>
        public DataONTAP.Types.Nfs.PathnameInfo[] LoadedPathnames
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The ExportedPathnames property.
        /// </para>
        /// </summary>
        public DataONTAP.Types.Nfs.PathnameInfo[] ExportedPathnames
        {
            get;
            set;
        }
        #endregion Properties
    }
}
