using System.Xml;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Igroup {
    /// <summary>
    /// ZAPI request for the method "igroup-create"
    /// </summary>
    [XmlRoot("igroup-create")]
    public class IgroupCreate : NaApi<IgroupCreateResult> {
        /// <summary>
        /// Only InitiatorGroupName and InitiatorGroupType are Required. BindPortset, OsType and
        /// Ostype are written only when they are non-null.
        /// </summary>
        private string BindPortsetField;
        private string InitiatorGroupNameField;
        private string InitiatorGroupTypeField;
        /// <summary>
        /// OsType and Ostype map to the two different elements "os-type" and "ostype". Setting both
        /// sends both elements, because nothing here keeps them in step.
        /// </summary>
        private string OsTypeField;
        private string OstypeField;
        /// <summary>
        /// Bind the igroup to the portset. This element may be omitted if the binding is not
        ///                                              needed. It does not apply for Fibre-Channel/Fibre-Attached 7-mode.
        /// </summary>
        [XmlElement("bind-portset")]
        public string BindPortset {
            get {
                return this.BindPortsetField;
            }
            set {
                this.BindPortsetField = value;
            }
        }
        /// <summary>
        /// The name of the initiator group
        /// </summary>
        [XmlElement("initiator-group-name")]
        [Validate.Required()]
        public string InitiatorGroupName {
            get {
                return this.InitiatorGroupNameField;
            }
            set {
                this.InitiatorGroupNameField = value;
            }
        }
        /// <summary>
        /// The type of the initiator group
        /// </summary>
        [XmlElement("initiator-group-type")]
        [Validate.Required()]
        public string InitiatorGroupType {
            get {
                return this.InitiatorGroupTypeField;
            }
            set {
                this.InitiatorGroupTypeField = value;
            }
        }
        /// <summary>
        /// The operating system of the igroup's initiators
        /// </summary>
        /// <remarks>
        /// Another name for this element is &quot;ostype&quot;.
        /// </remarks>
        [XmlElement("os-type")]
        public string OsType {
            get {
                return this.OsTypeField;
            }
            set {
                this.OsTypeField = value;
            }
        }
        /// <summary>
        /// The operating system of the igroup's initiators
        /// </summary>
        /// <remarks>
        /// Another name for this element is &quot;os-type&quot;.
        /// </remarks>
        [XmlElement("ostype")]
        public string Ostype {
            get {
                return this.OstypeField;
            }
            set {
                this.OstypeField = value;
            }
        }
    }

    /// <summary>
    /// ZAPI response for the method "igroup-create"
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Igroup.IgroupCreateResult")]
    public class IgroupCreateResult : ApiResult {
    }
}
