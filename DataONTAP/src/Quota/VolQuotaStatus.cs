namespace DataONTAP.PowerShell.SDK.Cmdlets.Quota
{
    using System;
    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Quota.VolQuotaStatus.
    /// </para>
    /// </summary>
    public class VolQuotaStatus
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The Status property.
        /// </para>
        /// </summary>
        public String Status
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Substatus property.
        /// </para>
        /// </summary>
        public String Substatus
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Reason property.
        /// </para>
        /// </summary>
        public String Reason
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The PercentComplete property.
        /// </para>
        /// </summary>
        public Int64? PercentComplete
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The QuotaErrors property.
        /// </para>
        /// </summary>
        public String QuotaErrors
        {
            get;
            set;
        }

        #endregion Properties
    }
}
