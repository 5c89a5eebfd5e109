namespace DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy
{
    using System;
    using GaldaLor.Ontapi.Filer.Fpolicy733;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy.FpolicyOptions.
    /// </para>
    /// </summary>
    public class FpolicyOptions
    {
        #region Constructors

        /// <summary>
        /// <para type="description">
        /// Constructor.
        /// </para>
        /// </summary>
        /// <param name="name">
        /// <para type="description">
        /// Required name.
        /// </para>
        /// </param>
        /// <param name="info">
        /// <para type="description">
        /// Required info.
        /// </para>
        /// </param>
        public FpolicyOptions(
            string name,
            GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyGetPolicyOptionsResult info)
        {
            // The name comes from the caller. Everything else is copied from the policy-options
            // result.
            Name = name;
            IsRequired = info.IsRequired;
            IsCifsSetAttrEnabled = info.IsCifsSetattrEnabled;
            SecondaryServers = info.SecondaryServers;
            IsAdsMonitored = info.IsAdsMonitored;
            // The raw second count is kept alongside its TimeSpan form, so scripts can use either
            // one.
            ReqCancelTimeout = info.ReqcancelTimeout;
            // Convert.ToInt32 throws OverflowException for counts outside the Int32 range. That
            // means a timeout above 2147483647 seconds stops construction here rather than
            // producing a TimeSpan.
            ReqCancelTimeoutTS =
                NaControllerCmdletUtils.ConvertSecondsToTimeSpan(
                    Convert.ToInt32(info.ReqcancelTimeout));
            // Like ReqCancelTimeout, the raw value is kept next to the converted TimeSpan.
            ServerProgressTimeout = info.ServerprogressTimeout;
            // The same Int32 narrowing applies. For example, 90 seconds converts to 00:01:30,
            // while a value past Int32.MaxValue throws before the object is complete.
            ServerProgressTimeoutTS =
                NaControllerCmdletUtils.ConvertSecondsToTimeSpan(
                Convert.ToInt32(info.ServerprogressTimeout));
            IsCifsDisconnectCheckEnabled = info.IsCifsDisconnectCheckEnabled;
        }
    #endregion Constructors

        #region Properties

        /// <summary>
        /// <para type="description">
        /// The Name property.
        /// </para>
        /// </summary>
        public string Name
        { get; set; }

        /// <summary>
        /// <para type="description">
        /// The IsRequired property.
        /// </para>
        /// </summary>
        public Boolean? IsRequired
        { get; set; }

        /// <summary>
        /// <para type="description">
        /// The IsCifsSetAttrEnabled property.
        /// </para>
        /// </summary>
        public Boolean? IsCifsSetAttrEnabled
        { get; set; }

        /// <summary>
        /// <para type="description">
        /// The SecondaryServers property.
        /// </para>
        /// </summary>
        public GaldaLor.Ontapi.Filer.Fpolicy733.SecondaryServerInfo[] SecondaryServers
        { get; set; }

        /// <summary>
        /// <para type="description">
        /// The IsAdsMonitored property.
        /// </para>
        /// </summary>
        public Boolean? IsAdsMonitored
        { get; set; }

        /// <summary>
        /// <para type="description">
        /// The ReqCancelTimeout property.
        /// </para>
        /// </summary>
        public Int64? ReqCancelTimeout
        { get; set; }

        /// <summary>
        /// <para type="description">
        /// The ReqCancelTimeout property.
        /// </para>
        /// </summary>
        public TimeSpan? ReqCancelTimeoutTS
        { get; set; }

        /// <summary>
        /// <para type="description">
        /// The ServerProgressTimeout property.
        /// </para>
        /// </summary>
        public Int64? ServerProgressTimeout
        { get; set; }

        /// <summary>
        /// <para type="description">
        /// The ServerProgressTimeout property.
        /// </para>
        /// </summary>
        public TimeSpan? ServerProgressTimeoutTS
        { get; set; }

        /// <summary>
        /// <para type="description">
        /// The IsCifsDisconnectCheckEnabled property.
        /// </para>
        /// </summary>
        public Boolean? IsCifsDisconnectCheckEnabled
        { get; set; }

        #endregion Properties
    }
}
