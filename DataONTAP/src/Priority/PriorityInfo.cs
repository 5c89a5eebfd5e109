namespace DataONTAP.PowerShell.SDK.Cmdlets.Priority
{
    using System;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Priority.PriorityInfo.
    /// </para>
    /// </summary>
    public class PriorityInfo
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The IoConcurrency property.
        /// </para>
        /// </summary>
        public Int64? IoConcurrency
        {
            get;
            set;
        }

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
        /// The NvlogCpThreshold property.
        /// </para>
        /// </summary>
        public Int32? NvlogCpThreshold
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The NvlogCpCompletion property.
        /// </para>
        /// </summary>
        public String NvlogCpCompletion
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The EnabledComponents property.
        /// </para>
        /// </summary>
        public String EnabledComponents
        {
            get;
            set;
        }

        #endregion Properties
    }
}
