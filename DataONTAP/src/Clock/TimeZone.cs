namespace DataONTAP.PowerShell.SDK.Cmdlets.Clock
{
    using System;

    /// <summary>
    /// <para type="synopsis">
    /// This class holds Cmdlet returned values.
    /// </para>
    /// </summary>
    public class TimeZone
    {
        /// <summary>
        /// <para type="description">
        /// The Timezone property.
        /// </para>
        /// </summary>
        public string Timezone
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The TimezoneUTC property.
        /// </para>
        /// </summary>
        public string TimezoneUTC
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The TimezoneVersion property.
        /// </para>
        /// </summary>
        public string TimezoneVersion
        {
            get;
            set;
        }
    }
}
