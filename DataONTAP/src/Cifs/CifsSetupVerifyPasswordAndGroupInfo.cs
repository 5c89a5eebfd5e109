namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    using System;
    using GaldaLor.Ontapi.Filer.Cifs;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Cifs.CifsSetupVerifyPasswordAndGroupInfo.
    /// </para>
    /// </summary>
    public class CifsSetupVerifyPasswordAndGroupInfo
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The PasswordFileExists property.
        /// </para>
        /// </summary>
        public Boolean? PasswordFileExists
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The GroupFileExists property.
        /// </para>
        /// </summary>
        public Boolean? GroupFileExists
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Required property.
        /// </para>
        /// </summary>
        public Boolean? Required
        {
            get;
            set;
        }

        #endregion Properties
    }
}
