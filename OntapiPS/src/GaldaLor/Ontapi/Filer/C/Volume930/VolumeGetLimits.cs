/*
 * Defines a limits query and its reply. The request mixes plain references, which are serialized
 * whenever they are set, with three nullable values: EnableSnapdiff and the two constituent sizes.
 * The setters of those three also maintain a public, XmlIgnore'd Specified flag, which
 * XmlSerializer consults to decide whether to write the element. The two aggregate lists serialize
 * as wrapper elements of aggr-name items. The reply holds two required nullable longs, the maximum
 * and minimum sizes, with no Specified flags.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930 {
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-limits")]
    public partial class VolumeGetLimits : NaApi<VolumeGetLimitsResult> {
        
        /// <summary>
        /// Each name becomes one aggr-name item inside data-aggr-list, kept in array order; an
        /// array of three names yields three items.
        /// </summary>
        private string[] DataAggrListField;
        
        /// <summary>
        /// Has three states: null leaves the element out, while true and false are both written.
        /// The setter updates EnableSnapdiffSpecified to match.
        /// </summary>
        private bool? EnableSnapdiffField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSnapdiffSpecified;
        
        /// <summary>
        /// Neither constituent size carries a Range attribute, unlike the count fields of the
        /// iterator requests, so none of these attributes limit zero or negative values.
        /// </summary>
        private long? MaxDataConstituentSizeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDataConstituentSizeSpecified;
        
        private long? MaxNamespaceConstituentSizeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNamespaceConstituentSizeSpecified;
        
        /// <summary>
        /// NamespaceAggregate names one aggregate as a single element, while
        /// NamespaceMirrorAggrList takes several as aggr-name items; the two are set independently.
        /// </summary>
        private string NamespaceAggregateField;
        
        private string[] NamespaceMirrorAggrListField;
        
        /// <summary>
        /// Passed through as free text; no attribute restricts its values.
        /// </summary>
        private string SpaceGuaranteeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("data-aggr-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        public string[] DataAggrList {
            get {
                return this.DataAggrListField;
            }
            set {
                this.DataAggrListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("enable-snapdiff")]
        public bool? EnableSnapdiff {
            get {
                return this.EnableSnapdiffField;
            }
            set {
                this.EnableSnapdiffField = value;
                // EnableSnapdiff = false still sets the flag true, because the test is against
                // null and not against the boolean value. Only null suppresses the element.
                this.EnableSnapdiffSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-data-constituent-size")]
        public long? MaxDataConstituentSize {
            get {
                return this.MaxDataConstituentSizeField;
            }
            set {
                this.MaxDataConstituentSizeField = value;
                this.MaxDataConstituentSizeSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-namespace-constituent-size")]
        public long? MaxNamespaceConstituentSize {
            get {
                return this.MaxNamespaceConstituentSizeField;
            }
            set {
                this.MaxNamespaceConstituentSizeField = value;
                this.MaxNamespaceConstituentSizeSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("namespace-aggregate")]
        public string NamespaceAggregate {
            get {
                return this.NamespaceAggregateField;
            }
            set {
                this.NamespaceAggregateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("namespace-mirror-aggr-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        public string[] NamespaceMirrorAggrList {
            get {
                return this.NamespaceMirrorAggrListField;
            }
            set {
                this.NamespaceMirrorAggrListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("space-guarantee")]
        public string SpaceGuarantee {
            get {
                return this.SpaceGuaranteeField;
            }
            set {
                this.SpaceGuaranteeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeGetLimitsResult")]
    public partial class VolumeGetLimitsResult : ApiResult {
        
        /// <summary>
        /// Both limits are marked Required and share the long? type, so a reply missing either one
        /// leaves that property null rather than zero.
        /// </summary>
        private long? MaxInfinitevolSizeField;
        
        private long? MinInfinitevolSizeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-infinitevol-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MaxInfinitevolSize {
            get {
                return this.MaxInfinitevolSizeField;
            }
            set {
                this.MaxInfinitevolSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("min-infinitevol-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MinInfinitevolSize {
            get {
                return this.MinInfinitevolSizeField;
            }
            set {
                this.MinInfinitevolSizeField = value;
            }
        }
    }
}
