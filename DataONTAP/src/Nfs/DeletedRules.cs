namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
    using GaldaLor.Ontapi.Filer.Nfs;
    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Nfs.DeletedRules.
    /// </para>
    /// </summary>
    public class DeletedRules
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The DeletedPathnames property.
        /// </para>
        /// </summary>
        public DataONTAP.Types.Nfs.PathnameInfo[] DeletedPathnames
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The UnexportedPathnames property.
        /// </para>
        /// </summary>
        public DataONTAP.Types.Nfs.PathnameInfo[] UnexportedPathnames
        {
            get;
            set;
        }
        #endregion Properties
    }
}
