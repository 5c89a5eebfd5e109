namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
    using System;
    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Nfs.NfsStatusInfo.
    /// </para>
    /// </summary>
    public class NfsStatusInfo
    {
         #region Properties

        /// <summary>
        /// <para type="description">
        /// The IsEnabled property.
        /// </para>
        /// </summary>
        public Boolean? IsEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">
        /// The IsDrained property.
        /// </para>
        /// </summary>
        public Boolean? IsDrained
        {
            get;
            set;
        }
        #endregion Properties
    }
}
