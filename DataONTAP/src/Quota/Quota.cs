namespace DataONTAP.PowerShell.SDK.Cmdlets.Quota
{
    using System;
    using GaldaLor.Ontapi.Filer.Quota;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Quota.Quota.
    /// </para>
    /// </summary>
    public class Quota
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The Type property.
        /// </para>
        /// </summary>
        public string Type
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Target property.
        /// </para>
        /// </summary>
        public string[] Target
        {
            // An array because a quota entry can name several targets.
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Volume property.
        /// </para>
        /// </summary>
        public string Volume
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Qtree property.
        /// </para>
        /// </summary>
        public string Qtree
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The DiskLimit property.
        /// </para>
        /// </summary>
        public string DiskLimit
        {
            // The limits are held as strings, not numbers, so callers must parse them before
            // comparing.
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The FileLimit property.
        /// </para>
        /// </summary>
        public string FileLimit
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The PerformUserMapping property.
        /// </para>
        /// </summary>
        public Boolean? PerformUserMapping
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The QuotaError property.
        /// </para>
        /// </summary>
        public QuotaError QuotaError
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The SoftDiskLimit property.
        /// </para>
        /// </summary>
        public string SoftDiskLimit
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The SoftFileLimit property.
        /// </para>
        /// </summary>
        public string SoftFileLimit
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Threshold property.
        /// </para>
        /// </summary>
        public string Threshold
        {
            get;
            set;
        }
        #endregion Properties
    }
}
