using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

#pragma warning disable 1591

namespace DataONTAP.C.Types.Fcp {
    /// <summary>
    /// Information about FCP service
    /// </summary>
    [XmlRootAttribute("fcp-service-info")]
    public class FcpServiceInfo : NaSerializable 
    {
        /// <summary>
        /// Nullable, so that "not sent" can be told apart from false. The summary says a missing
        /// element means false.
        /// </summary>
        private bool? IsAvailableField;
        /// <summary>
        /// FCP service availability
        /// If this element is missing that means <b>false</b>.
        /// </summary>
        [XmlElementAttribute(ElementName = "is-available")]
        public bool? IsAvailable
        {
            get { return IsAvailableField; }
            // The flag follows HasValue. Assigning null clears it, so XmlSerializer leaves out the
            // is-available element instead of writing an empty one.
            set { IsAvailableField = value; IsAvailableSpecified = value.HasValue; }
        }
        /// <summary>
        /// A flag to tell whether the field IsAvailable is specified
        /// </summary>
        [XmlIgnore]
        public bool IsAvailableSpecified;

        /// <summary>
        /// A reference to the parent controller
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// Stored as object and set only through the String helper, like the other text fields
        /// here.
        /// </summary>
        private object NodeNameField;
        /// <summary>
        /// <b>Post 8.2.</b> This attribute specifies the local node's name.
        /// </summary>
        [XmlElementAttribute(ElementName = "node-name")]
        public object NodeName
        {
            get { return NodeNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField); }
        }
        /// <summary>
        /// Routed through the same String helper as NodeName, so both fields are set the same way.
        /// </summary>
        private object VserverField;
        /// <summary>
        /// FCP service vserver
        /// </summary>
        [XmlElementAttribute(ElementName = "vserver")]
        public object Vserver
        {
            get { return VserverField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
        }
    }
}
