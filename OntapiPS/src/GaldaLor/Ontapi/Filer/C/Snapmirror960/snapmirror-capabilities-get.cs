/*
 * Describes a capability lookup for one endpoint type. SnapmirrorCapabilitiesGet, written under
 * snapmirror-capabilities-get, takes a required endpoint-type string and an optional
 * desired-attributes array. Its result type reads a required attributes array of
 * SnapmirrorCapabilitiesInfo.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snapmirror;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{

    [XmlRoot("snapmirror-capabilities-get")]
    public class SnapmirrorCapabilitiesGet : NaApi<SnapmirrorCapabilitiesGetResult>
    {
        /// <summary>
        /// Parameterless, as XmlSerializer requires.
        /// </summary>
        public SnapmirrorCapabilitiesGet() : base() {
        }

        #region #YAML<SnapmirrorCapabilitiesGet key="desired-attributes"</SnapmirrorCapabilitiesGet>#
        private SnapmirrorCapabilitiesInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-capabilities-info")]
        public SnapmirrorCapabilitiesInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorCapabilitiesGet key="endpoint-type"</SnapmirrorCapabilitiesGet>#
        /// <summary>
        /// The one Required input; the code places no restriction on which strings are allowed.
        /// </summary>
        private string EndpointTypeField;
        [XmlElement("endpoint-type")]
        [Required]
        public string EndpointType
        {
            get { return EndpointTypeField; }
            set { EndpointTypeField = value; }
        }
        #endregion
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorCapabilitiesGetResult")]
    public class SnapmirrorCapabilitiesGetResult : ApiResult
    {
        public SnapmirrorCapabilitiesGetResult() : base() {
        }

        #region #YAML<SnapmirrorCapabilitiesGetResult key="attributes"</SnapmirrorCapabilitiesGetResult>#
        /// <summary>
        /// Declared as an array inside an attributes wrapper, with each item read from a
        /// snapmirror-capabilities-info element.
        /// </summary>
        private SnapmirrorCapabilitiesInfo[] AttributesField;

        [XmlArray("attributes")]
        [XmlArrayItem("snapmirror-capabilities-info")]
        [Required]
        public SnapmirrorCapabilitiesInfo[] Attributes
        {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
        #endregion
    }
}
