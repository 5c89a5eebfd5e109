namespace DataONTAP.C.Types.TapeMcInfo
{
    using global::System;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Filer.C;

    ///<summary>
    ///##Description
    ///(Q-Tape fastpath) API returns free slots and device/density list or format info based on the input.
    ///
    ///##Fields
    ///
    ///<code>
    ///Name                                Data Type                           Required            Description
    ///device-format                       string                              optional            Device format e.g. 'full' Maximum length is 64.
    ///</code>
    ///
    ///
    ///##Relax NG Schema
    ///
    ///<code>
    ///&lt;element name="device-density-format"&gt;
    ///  &lt;interleave&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="device-format"&gt;
    ///        &lt;data type="string"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///  &lt;/interleave&gt;
    ///&lt;/element&gt;
    ///</code>
    ///</summary>
    [XmlRoot("device-density-format")]
    public class DeviceDensityFormat : NaSerializable
    {
        
        /// <summary>
        /// The only field. It is optional in the schema but has no Specified flag.
        /// </summary>
        private object DeviceFormatField;
        
        ///<summary>
        ///device-format
        ///Field Type: xsd:string
        ///Comment: Device format e.g. 'full' Maximum length is 64.
        ///</summary>
        [XmlElement("device-format")]
        public object DeviceFormat
        {
            get
            {
                return this.DeviceFormatField;
            }
            set
            {
                // Tagged String. The limit of 64 is not checked here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DeviceFormatField);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the controller out of the XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController {get; set;}
    }
}
