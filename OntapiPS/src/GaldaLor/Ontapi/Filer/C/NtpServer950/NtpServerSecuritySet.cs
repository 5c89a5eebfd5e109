/*
 * Sets one NTP security option, IsQueryEnabled, and maps an empty reply.
 */
namespace GaldaLor.Ontapi.Filer.C.NtpServer950
{
    [global::System.Xml.Serialization.XmlRoot("ntp-server-security-set")]
    public class NtpServerSecuritySet : NaApi<NtpServerSecuritySetResult> {
        private global::System.Nullable<bool> IsQueryEnabledField;

        /// <summary>
        /// XmlSerializer reads this flag, not the nullable value itself, to decide whether the
        /// element is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsQueryEnabledSpecified;

        [global::System.Xml.Serialization.XmlElement("is-query-enabled")]
        public global::System.Nullable<bool> IsQueryEnabled {
            get {
                return this.IsQueryEnabledField;
            }
            set {
                this.IsQueryEnabledField = value;
                // IsQueryEnabledSpecified tracks HasValue. Setting false sends is-query-enabled as
                // false, while setting null sends nothing.
                this.IsQueryEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
    }


    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerSecuritySetResult")]
    public class NtpServerSecuritySetResult : ApiResult {
    }
}
