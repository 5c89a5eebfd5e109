namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapmirror
{
    using System;
    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Snapmirror.VolSnapmirrorStatus.
    /// </para>
    /// </summary>
    public class VolSnapmirrorStatus
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The IsSource property.
        /// </para>
        /// </summary>
        public Boolean? IsSource
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The IsDestination property.
        /// </para>
        /// </summary>
        public Boolean? IsDestination
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The IsTransferInProgress property.
        /// </para>
        /// </summary>
        public Boolean? IsTransferInProgress
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The IsTransferBroken property.
        /// </para>
        /// </summary>
        public Boolean? IsTransferBroken
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Volume property.
        /// </para>
        /// </summary>
        public String Volume
        {
            get;
            set;
        }

        #endregion Properties
    }
}
