namespace DataONTAP.PowerShell.SDK.Cmdlets.Perf
{
    using DataONTAP.PowerShell.SDK.Cmdlets;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Perf.AllPerfInfo.
    /// </para>
    /// </summary>
    public class AllPerfInfo : PerfInfo
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The System property.
        /// </para>
        /// </summary>
        public SystemPerfInfo System
        {
            // Each section is a separate PerfInfo with its own Controller and timestamps. These
            // are not shared with this outer object.
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Cifs property.
        /// </para>
        /// </summary>
        public CifsPerfInfo Cifs
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Fcp property.
        /// </para>
        /// </summary>
        public FcpPerfInfo Fcp
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Iscsi property.
        /// </para>
        /// </summary>
        public IscsiPerfInfo Iscsi
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Nfs3 property.
        /// </para>
        /// </summary>
        public Nfs3PerfInfo Nfs3
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Wafl property.
        /// </para>
        /// </summary>
        public WaflPerfInfo Wafl
        {
            get;
            set;
        }

        #endregion Properties
    }
}
