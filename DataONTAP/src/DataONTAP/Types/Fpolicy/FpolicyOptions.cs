/*
 * Wraps one fpolicy policy-options result under a policy name supplied by the caller, copying its
 * flags and secondary servers unchanged and deriving a TimeSpan beside each raw timeout through
 * the SDK helper.
 */
using System;
using GaldaLor.Ontapi.Filer.Fpolicy733;
using GaldaLor.Ontapi.Filer.Fpolicy;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.Types.Fpolicy {
    // return type for fpolicy-get-policy-options-list-info
    public class FpolicyOptions {
        /// <summary>
        /// Taken from the constructor argument, since the options result itself carries no policy
        /// name.
        /// </summary>
        public string Name { get; set; }
        public bool? IsRequired { get; set; }
        public bool? IsCifsSetAttrEnabled { get; set; }
        /// <summary>
        /// Assigned by reference, so this array is the same instance as the one in the API result.
        /// </summary>
        public GaldaLor.Ontapi.Filer.Fpolicy733.SecondaryServerInfo[] SecondaryServers { get; set; }
        public bool? IsAdsMonitored { get; set; }
        public long? ReqCancelTimeout { get; set; }
        public TimeSpan? ReqCancelTimeoutTS { get; set; }
        public long? ServerProgressTimeout { get; set; }
        public TimeSpan? ServerProgressTimeoutTS { get; set; }
        public bool? IsCifsDisconnectCheckEnabled { get; set; }
        /// <summary>
        /// Timeout values are kept both as raw seconds and as TimeSpan values.
        /// </summary>
        public FpolicyOptions(string name, FpolicyGetPolicyOptionsResult info) {
            this.Name = name;
            this.IsRequired = info.IsRequired;
            this.IsCifsSetAttrEnabled = info.IsCifsSetattrEnabled;
            this.SecondaryServers = info.SecondaryServers;
            this.IsAdsMonitored = info.IsAdsMonitored;
            this.ReqCancelTimeout = info.ReqcancelTimeout;
            // Convert.ToInt32 turns a null timeout into 0 and throws OverflowException for values
            // beyond the Int32 range.
            this.ReqCancelTimeoutTS = NaControllerCmdletUtils.ConvertSecondsToTimeSpan(Convert.ToInt32(info.ReqcancelTimeout));
            this.ServerProgressTimeout = info.ServerprogressTimeout;
            // Uses the same conversion as the cancel timeout, so a null progress timeout leaves
            // the raw property null while its TimeSpan is built from 0.
            this.ServerProgressTimeoutTS = NaControllerCmdletUtils.ConvertSecondsToTimeSpan(Convert.ToInt32(info.ServerprogressTimeout));
            this.IsCifsDisconnectCheckEnabled = info.IsCifsDisconnectCheckEnabled;
        }
    }
}
