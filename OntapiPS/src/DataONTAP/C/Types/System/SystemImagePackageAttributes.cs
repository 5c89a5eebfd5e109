using System;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.System
{
    //  Record containing the system-image-package-attributes structure.
    // 
    //  DESCRIPTION:
    // 
    //      This record contains the definition of systemImagePackageAttributes
    //      structure.
    // 
    // 
    // 
    //  FIELDS:
    // 
    //  node
    // 
    //      This field specifies the name of the unavailable node.
    // 
    // 
    //  package
    // 
    //      This field specifies the name of the package.
    // 
    // 
    [XmlRoot("system-image-package-attributes")]
    public class SystemImagePackageAttributes : NaSerializable
    {
        // Back reference to the Ontapi Connection Object
        [XmlIgnore]
        public NcController NcController { get; set; }

        // This field specifies the name of the unavailable node.
        [XmlElement("node")]
        public object Node
        {
            get
            {
                return NodeField;
            }
            set
            {
                // The node name is converted as an Ontapi string through the shared helper.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
            }
        }
        private object NodeField;

        // This field specifies the name of the package.
        [XmlElement("package")]
        public object Package
        {
            get
            {
                return PackageField;
            }
            set
            {
                // The package name is converted as an Ontapi string through the shared helper.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PackageField);
            }
        }
        private object PackageField;
    }
}
