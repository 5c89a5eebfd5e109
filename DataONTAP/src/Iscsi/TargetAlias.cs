namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    using System;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Iscsi.TargetAlias.
    /// </para>
    /// </summary>
    public class TargetAlias
    {
        #region Methods

        /// <summary>
        /// Converts the TargetAlias to a string.
        /// </summary>
        /// <returns>The TargetAlias string.</returns>
        public override string ToString()
        {
            // Returns AliasName unchanged, so when no alias is set this is null rather than an
            // empty string.
            return AliasName;
        }
        #endregion Methods

        #region Properties

        /// <summary>
        /// <para type="description">
        /// The AliasName property.
        /// </para>
        /// </summary>
        public string AliasName
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The IsAliasAssigned property.
        /// </para>
        /// </summary>
        public Boolean? IsAliasAssigned
        {
            get;
            set;
        }
        #endregion Properties
    }
}
