using Validate = GaldaLor.Ontapi.Validate;
using System;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.System
{
    //  Record containing the system-api-info structure.
    // 
    //  DESCRIPTION:
    // 
    //      This record contains the definition of systemApiInfo structure.
    // 
    // 
    // 
    //  FIELDS:
    // 
    //  is_streaming
    // 
    //      This field specifies whether the API supports Streaming Output. This
    //      field is optional.
    // 
    // 
    //  license
    // 
    //      Some APIs may only be usable when the client and the server are
    //      licensed to use one or more software products. This field is optional
    //      and specifies the license that must be activated in order to invoke
    //      the API. This field may not be present for some APIs if they are
    //      always available.
    // 
    // 
    //  name
    // 
    //      This field specifies the name for the API.
    // 
    // 
    [XmlRoot("system-api-info")]
    public class SystemApiInfo : NaSerializable
    {
        // This field specifies whether the API supports Streaming Output. This
        // field is optional.
        [XmlElement("is-streaming")]
        public bool? IsStreaming
        {
            get
            {
                return IsStreamingField;
            }
            set
            {
                IsStreamingField = value;
                IsStreamingSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Backing store for IsStreaming. The setter keeps it and IsStreamingSpecified in step, so
        /// the flag is true exactly when a value is held.
        /// </summary>
        private bool? IsStreamingField;
        /// <summary>
        /// Not serialized itself. By the XmlSerializer "Specified" naming rule it decides whether
        /// is-streaming is written, so a null value leaves the element out instead of writing an
        /// empty one.
        /// </summary>
        [XmlIgnore]
        public bool IsStreamingSpecified;

        // Some APIs may only be usable when the client and the server are
        // licensed to use one or more software products. This field is optional
        // and specifies the license that must be activated in order to invoke
        // the API. This field may not be present for some APIs if they are
        // always available.
        [XmlElement("license")]
        public object License
        {
            get
            {
                return LicenseField;
            }
            set
            {
                // Every write goes through the shared converter as an Ontapi string, so the field
                // holds the converted value rather than whatever object the caller passed in.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LicenseField);
            }
        }
        private object LicenseField;

        // This field specifies the name for the API.
        [XmlElement("name")]
        [Validate.Required]
        public object Name
        {
            get
            {
                return NameField;
            }
            set
            {
                // Name is marked Required, but this setter does not enforce that. A missing value
                // is caught only where the Validate attributes are checked.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField);
            }
        }
        private object NameField;

        // Back reference to the Ontapi Connection Object
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
