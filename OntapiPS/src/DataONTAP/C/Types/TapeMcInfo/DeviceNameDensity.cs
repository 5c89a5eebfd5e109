/*
 * Maps a device-name-density element onto three string-tagged device names: no-rewind, rewind and
 * unload-reload. Each setter passes its value with OntapiType.String to
 * OntapiUtils.UpdateOntapiValueField, which writes the private field through an out parameter, and
 * each getter returns that field. TapeMcInfo holds an array of these under its device-names
 * element, one device-name-density child per entry.
 */
namespace DataONTAP.C.Types.TapeMcInfo
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    [XmlRoot("device-name-density")]
    public class DeviceNameDensity : NaSerializable
    {
        #region Fields

        /// <summary>
        /// XmlIgnore keeps the controller reference out of the XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        private System.Object DeviceNameNoRewindField;
        
        private System.Object DeviceNameRewindField;
        
        private System.Object DeviceNameUnloadReloadField;
        #endregion

        #region Properties

        [XmlElement("device-name-no-rewind")]
        public System.Object DeviceNameNoRewind { get { return DeviceNameNoRewindField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DeviceNameNoRewindField); } } 
        
        [XmlElement("device-name-rewind")]
        public System.Object DeviceNameRewind { get { return DeviceNameRewindField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DeviceNameRewindField); } } 
        
        [XmlElement("device-name-unload-reload")]
        public System.Object DeviceNameUnloadReload { get { return DeviceNameUnloadReloadField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DeviceNameUnloadReloadField); } } 
        #endregion
    }
}
