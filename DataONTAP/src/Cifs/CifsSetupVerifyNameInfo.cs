namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    using System;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Cifs.CifsSetupVerifyNameInfo.
    /// </para>
    /// </summary>
    public class CifsSetupVerifyNameInfo
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The IsInUse property.
        /// </para>
        /// </summary>
        public Boolean? IsInUse
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The IsInDomain property.
        /// </para>
        /// </summary>
        public Boolean? IsInDomain
        {
            get;
            set;
        }

        #endregion Properties
    }
}
