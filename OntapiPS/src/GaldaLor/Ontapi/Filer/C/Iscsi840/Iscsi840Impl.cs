/*
 * Defines XML-serialized request and result classes for two iSCSI calls: one takes LIF names, a
 * target portal group name and an optional force flag, and the other has no inputs and returns a
 * required secret string. Each request derives from NaApi<TResult>, which names its result class.
 * XmlSerializer maps each property to the child element named in its attribute.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("iscsi-add")]
    public class IscsiAdd : NaApi<IscsiAddResult> {
        
        /// <summary>
        /// Nullable so that force can be left out. The Force setter sets ForceSpecified to value !=
        /// null, and XmlSerializer writes force only while that flag is true.
        /// </summary>
        private bool? ForceField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;

        private string[] LifField;

        private string TpgroupNameField;

        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value != null);
            }
        }

        /// <summary>
        /// Serialized as a lif element that wraps one lif-name child per entry. A null array writes
        /// no lif element at all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("lif")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lif-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Lif {
            get {
                return this.LifField;
            }
            set {
                this.LifField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tpgroup-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string TpgroupName {
            get {
                return this.TpgroupNameField;
            }
            set {
                this.TpgroupNameField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiAddResult")]
    public class IscsiAddResult : ApiResult {
    }

    [System.Xml.Serialization.XmlRootAttribute("iscsi-auth-generate-chap-password")]
    public class IscsiAuthGenerateChapPassword : NaApi<IscsiAuthGenerateChapPasswordResult> {
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiAuthGenerateChapPasswordResult")]
    public class IscsiAuthGenerateChapPasswordResult : ApiResult {
        
        private string SecretField;

        [System.Xml.Serialization.XmlElementAttribute("secret")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Secret {
            get {
                return this.SecretField;
            }
            set {
                this.SecretField = value;
            }
        }
    }
}
