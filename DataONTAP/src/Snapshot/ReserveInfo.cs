namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapshot
{
    using System;
    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Snapshot.ReserveInfo.
    /// </para>
    /// </summary>
    public class ReserveInfo
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The Name property.
        /// </para>
        /// </summary>
        public String Name
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Percentage property.
        /// </para>
        /// </summary>
        public Int64? Percentage
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Size property.
        /// </para>
        /// </summary>
        public Int64? Size
        {
            get;
            set;
        }

        #endregion Properties
    }
}
