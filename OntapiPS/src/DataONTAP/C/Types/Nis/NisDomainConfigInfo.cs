/*
 * Holds one NIS domain configuration as an XML-serializable object rooted at
 * nis-domain-config-info. The two bool? members set their XxxSpecified flag from HasValue, so
 * XmlSerializer writes them only when a value was assigned. NisDomain and Vserver go through
 * OntapiUtils.UpdateOntapiValueField with the String tag, and the two string arrays are stored by
 * reference.
 */
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Nis {
    using System = global::System;
    // TYPE

    /// <remarks/>
    [XmlRoot("nis-domain-config-info")]
    public class NisDomainConfigInfo: GaldaLor.Ontapi.NaSerializable
    {

        //--------------------------------
        // Fields defined in the schema for this XML element type

        /// <remarks/>
        private bool? IsActiveField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-active")]
        public bool? IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
                // IsActive = false still sets IsActiveSpecified to true and sends is-active as
                // false. Only null clears the flag and drops the element.
                this.IsActiveSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsActiveSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }


        /// <remarks/>
        private object NisDomainField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nis-domain")]
        public object NisDomain {
            get {
                return this.NisDomainField;
            }
            set {
                // String tag with no Specified flag, so nis-domain is omitted only when the field
                // is null.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NisDomainField);
            }
        }


        /// <remarks/>
        private string[] NisFqdnField;


        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("nis-fqdn")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] NisFqdn {
            get {
                return this.NisFqdnField;
            }
            set {
                // NisFqdn items serialize as string elements inside nis-fqdn, while NisServers
                // uses ip-address items. Neither array has a Specified flag, so a null array is
                // left out.
                this.NisFqdnField = value;
            }
        }


        /// <remarks/>
        private string[] NisServersField;


        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("nis-servers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
        public string[] NisServers {
            get {
                return this.NisServersField;
            }
            set {
                // The caller's array is kept, not copied, so changing its items after assignment
                // changes what is serialized.
                this.NisServersField = value;
            }
        }


        /// <remarks/>
        private bool? SkipConfigValidationField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("skip-config-validation")]
        public bool? SkipConfigValidation {
            get {
                return this.SkipConfigValidationField;
            }
            set {
                this.SkipConfigValidationField = value;
                // Same rule as IsActive: the flag tracks HasValue, not the boolean value.
                this.SkipConfigValidationSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool SkipConfigValidationSpecified;


        /// <remarks/>
        private object VserverField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                // vserver goes through the String path like NisDomain and has no flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out VserverField);
            }
        }
    }
}
