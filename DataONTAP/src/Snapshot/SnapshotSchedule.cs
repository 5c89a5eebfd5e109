namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapshot
{
    using System;
    using DataONTAP.PowerShell.SDK.Cmdlets;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Snapshot.SnapshotSchedule.
    /// </para>
    /// </summary>
    public class SnapshotSchedule
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The volume property.
        /// </para>
        /// </summary>
        public String Volume
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The weeks property.
        /// </para>
        /// </summary>
        public Int64? Weeks
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The days property.
        /// </para>
        /// </summary>
        public Int64? Days
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The hours property.
        /// </para>
        /// </summary>
        public Int64? Hours
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The minutes property.
        /// </para>
        /// </summary>
        public Int64? Minutes
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The whichhours property.
        /// </para>
        /// </summary>
        public String WhichHours
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The whichminutes property.
        /// </para>
        /// </summary>
        public String WhichMinutes
        {
            get;
            set;
        }

        #endregion Properties
    }
}
