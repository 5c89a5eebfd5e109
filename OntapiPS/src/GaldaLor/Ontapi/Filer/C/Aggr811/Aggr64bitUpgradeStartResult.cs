namespace GaldaLor.Ontapi.Filer.C.Aggr811 {
    using System = global::System;

    /// <summary>
    /// Represents the result of the <c>aggr-64bit-upgrade-start</c> API.
    /// <para>
    /// Kicks off the upgrade of an Aggregate to 64-bit. This is a long running
    /// operation and periodic invocation of <c>aggr-64bit-upgrade-status</c>
    /// is required to know the progress of the upgrade.
    /// </para>
    /// <para>
    /// This API is not supported directly in clustered Data ONTAP.
    /// Equivalent to 7-mode <c>aggr 64bit-upgrade start</c>.
    /// </para>
    /// <para>
    /// This API is restricted in clustered Data ONTAP to
    /// HA IPC Commands only.  See the Developers Guide for details.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.Aggr64bitUpgradeStartResult")]
    public class Aggr64bitUpgradeStartResult : ApiResult {

        /// <summary>
        /// Decimal because the Range attribute reaches 18446744073709551615 (ulong.MaxValue),
        /// beyond long.MaxValue of 9223372036854775807. Pass it back unchanged to later status
        /// calls.
        /// </summary>
        private decimal? Upgrade64bitCookieField;
        
        /// <summary>
        /// Aggregate upgrade cookie to be used in subsequent
        /// periodic <c>aggr-64bit-upgrade-status</c> invocations.
        /// Required argument in each invocation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("upgrade-64bit-cookie")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? Upgrade64bitCookie {
            // Returns null if the cookie element was missing from the response.
            get {
                return this.Upgrade64bitCookieField;
            }
            // Set during deserialization and never range-checked here.
            set {
                this.Upgrade64bitCookieField = value;
            }
        }
        
    }
}
