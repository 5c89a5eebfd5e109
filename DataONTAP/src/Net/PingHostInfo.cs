namespace DataONTAP.PowerShell.SDK.Cmdlets.Net
{
    using System;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Net.PingHostInfo.
    /// </para>
    /// </summary>
    public class PingHostInfo
    {
        #region Properties

        /// <summary>
        /// The PacketsReceived property.
        /// </summary>
        public Int32? PacketsReceived
        {
            get;
            set;
        }

        /// <summary>
        /// The PacketsTransmitted property.
        /// </summary>
        public Int32? PacketsTransmitted
        {
            get;
            set;
        }

        /// <summary>
        /// The RoundTripMaximumTime property.
        /// </summary>
        public Int32? RoundTripMaximumTime
        {
            // Raw round-trip figures have TimeSpan twins (the TS properties). Each pair is
            // independent storage and must be filled together.
            get;
            set;
        }

        /// <summary>
        /// The RoundTripMaximumTime property.
        /// </summary>
        public TimeSpan? RoundTripMaximumTimeTS
        {
            get;
            set;
        }

        /// <summary>
        /// The RoundTripMeanTime property.
        /// </summary>
        public Int32? RoundTripMeanTime
        {
            get;
            set;
        }

        /// <summary>
        /// The RoundTripMeanTime property.
        /// </summary>
        public TimeSpan? RoundTripMeanTimeTS
        {
            get;
            set;
        }

        /// <summary>
        /// The RoundTripMinimumTime property.
        /// </summary>
        public Int32? RoundTripMinimumTime
        {
            get;
            set;
        }

        /// <summary>
        /// The RoundTripMinimumTime property.
        /// </summary>
        public TimeSpan? RoundTripMinimumTimeTS
        {
            get;
            set;
        }

        #endregion Properties
    }
}
