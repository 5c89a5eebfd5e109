/*
 * Holds UNIX user cache settings for XML exchange. It has three nullable booleans whose Specified
 * flags follow HasValue, two Int64 time-to-live values stored through
 * OntapiUtils.UpdateOntapiValueField with their own flags, and a String-tagged vserver-name. An
 * NcController property is carried alongside but kept out of the XML by XmlIgnore.
 */
using System;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Nameservice
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("name-service-cache-unix-user-settings-info")]
    public class NameServiceCacheUnixUserSettingsInfo : GaldaLor.Ontapi.NaSerializable
    {
        private System.Nullable<bool> IsEnabledField;
        private System.Nullable<bool> IsNegativeCacheEnabledField;
        private System.Nullable<bool> IsPropagationEnabledField;
        private object NegativeTtlField;
        private object TtlField;
        private object VserverNameField;

        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public System.Nullable<bool> IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
                // Null clears IsEnabledSpecified so is-enabled is left out. Setting false still
                // marks the member as specified, so the XML carries an explicit false.
                this.IsEnabledSpecified = value.HasValue;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;
        [System.Xml.Serialization.XmlElementAttribute("is-negative-cache-enabled")]
        public System.Nullable<bool> IsNegativeCacheEnabled
        {
            get
            {
                return this.IsNegativeCacheEnabledField;
            }
            set
            {
                this.IsNegativeCacheEnabledField = value;
                // This setter follows the same rule: only null suppresses
                // is-negative-cache-enabled.
                this.IsNegativeCacheEnabledSpecified = value.HasValue;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNegativeCacheEnabledSpecified;
        [System.Xml.Serialization.XmlElementAttribute("is-propagation-enabled")]
        public System.Nullable<bool> IsPropagationEnabled
        {
            get
            {
                return this.IsPropagationEnabledField;
            }
            set
            {
                this.IsPropagationEnabledField = value;
                // The flag again tracks HasValue, so true and false are both emitted.
                this.IsPropagationEnabledSpecified = value.HasValue;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPropagationEnabledSpecified;
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("negative-ttl")]
        public object NegativeTtl
        {
            get
            {
                return this.NegativeTtlField;
            }
            set
            {
                // The flag handed to the helper is NegativeTtlFieldSpecified, a public XmlIgnore
                // field that is written together with NegativeTtlField on each set.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.Int64,
                    value,
                    out this.NegativeTtlField,
                    out this.NegativeTtlFieldSpecified
                );
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NegativeTtlFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("ttl")]
        public object Ttl
        {
            get
            {
                return this.TtlField;
            }
            set
            {
                // Like NegativeTtl, this is an Int64 member. No unit conversion or range check
                // happens in this class; the value goes to the helper as given.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.Int64,
                    value,
                    out this.TtlField,
                    out this.TtlFieldSpecified
                );
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TtlFieldSpecified;
        /// <summary>
        /// The element is named vserver-name here, not vserver as in the name-mapping records.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        public object VserverName
        {
            get
            {
                return this.VserverNameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.VserverNameField
                );
            }
        }
    }
}
