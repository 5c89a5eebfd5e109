namespace DataONTAP.PowerShell.SDK.Cmdlets.Priority
{
    using System;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Priority.PriorityDefaultInfo.
    /// </para>
    /// </summary>
    public class PriorityDefaultInfo
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The Level property.
        /// </para>
        /// </summary>
        public Int64? Level
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The System property.
        /// </para>
        /// </summary>
        public Int64? System
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The UserReadLimit property.
        /// </para>
        /// </summary>
        public Int64? UserReadLimit
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The SystemReadLimit property.
        /// </para>
        /// </summary>
        public Int64? SystemReadLimit
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The NvlogLimit property.
        /// </para>
        /// </summary>
        public Int64? NvlogLimit
        {
            get;
            set;
        }

        #endregion Properties
    }
}
