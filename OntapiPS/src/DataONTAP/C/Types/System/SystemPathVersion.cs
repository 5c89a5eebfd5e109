using System;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.System
{
    //  Record containing the system-path-version structure.
    // 
    //  DESCRIPTION:
    // 
    //      This record contains the definition of systemPathVersion structure.
    // 
    // 
    // 
    //  FIELDS:
    // 
    //  path_info
    // 
    //      This field holds path to the file in the root filesystem.
    // 
    // 
    //  version_info
    // 
    //      This field holds version of the file.
    // 
    // 
    [XmlRoot("system-path-version")]
    public class SystemPathVersion : NaSerializable
    {
        // Back reference to the Ontapi Connection Object
        [XmlIgnore]
        public NcController NcController { get; set; }

        // This field holds path to the file in the root filesystem.
        [XmlElement("path-info")]
        public object PathInfo
        {
            get
            {
                return PathInfoField;
            }
            set
            {
                // The path is converted as an Ontapi string.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathInfoField);
            }
        }
        private object PathInfoField;

        // This field holds version of the file.
        [XmlElement("version-info")]
        public object VersionInfo
        {
            get
            {
                return VersionInfoField;
            }
            set
            {
                // The version is kept as a string, not parsed.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VersionInfoField);
            }
        }
        private object VersionInfoField;
    }
}
