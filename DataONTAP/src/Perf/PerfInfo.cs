namespace DataONTAP.PowerShell.SDK.Cmdlets.Perf
{
    using System;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Perf.PerfInfo.
    /// </para>
    /// </summary>
    public class PerfInfo
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The Controller property.
        /// </para>
        /// </summary>
        public String Controller
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The ControllerTimestamp property.
        /// </para>
        /// </summary>
        public DateTime? ControllerTimestamp
        {
            // Nullable, unlike Timestamp, so a missing controller time can be shown as null.
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Timestamp property.
        /// </para>
        /// </summary>
        public DateTime Timestamp
        {
            // A non-nullable DateTime. If it is never set, it reads as DateTime.MinValue rather
            // than null.
            get;
            set;
        }

        #endregion Properties
    }
}
