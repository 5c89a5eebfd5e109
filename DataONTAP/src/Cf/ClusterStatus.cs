namespace DataONTAP.PowerShell.SDK.Cmdlets.Cf
{
    using System;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Cf.ClusterStatus.
    /// </para>
    /// </summary>
    public class ClusterStatus
    {
        /// <summary>
        /// <para type="description">
        /// The CurrentTime property.
        /// </para>
        /// </summary>
        public Int64? CurrentTime
        {
            // Raw numeric clock value. CurrentTimeDT holds the same instant as a DateTime. The two
            // are set separately, so keep them in step.
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The CurrentTime property.
        /// </para>
        /// </summary>
        public DateTime? CurrentTimeDT
        {
            get;
            set;
        }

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
        /// The IsInterconnectUp property.
        /// </para>
        /// </summary>
        public Boolean? IsInterconnectUp
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Partner property.
        /// </para>
        /// </summary>
        public String Partner
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The State property.
        /// </para>
        /// </summary>
        public String State
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The TimeMasterStatus property.
        /// </para>
        /// </summary>
        public String TimeMasterStatus
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The TimeUntilTakeover property.
        /// </para>
        /// </summary>
        public Int64? TimeUntilTakeover
        {
            // Raw count paired with TimeUntilTakeoverTS. Set both when changing either one.
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The TimeUntilTakeover property.
        /// </para>
        /// </summary>
        public TimeSpan? TimeUntilTakeoverTS
        {
            get;
            set;
        }
    }
}
