namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    using System;
    using GaldaLor.Ontapi.Filer.Vfiler;
    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Iscsi.IsnsStatus.
    /// </para>
    /// </summary>
    public class IsnsStatus
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The IsIsnsEnabled property.
        /// </para>
        /// </summary>
        public Boolean? IsIsnsEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The IsnsEntityId property.
        /// </para>
        /// </summary>
        public string IsnsEntityId
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The IsnsIpAddr property.
        /// </para>
        /// </summary>
        public IpAddress IsnsIpAddr
        {
            get;
            set;
        }

        #endregion Properties
    }
}
