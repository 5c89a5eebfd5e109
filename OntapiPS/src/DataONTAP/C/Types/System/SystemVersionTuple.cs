using Validate = GaldaLor.Ontapi.Validate;
using System;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.System
{
    //  Record containing the system-version-tuple structure.
    // 
    //  DESCRIPTION:
    // 
    //      This record contains definition of systemVersionTuple structure.
    // 
    // 
    // 
    //  FIELDS:
    // 
    //  generation
    // 
    //      This field specifies the generation of the core binary.
    // 
    // 
    //  major
    // 
    //      This field specifies the major release.
    // 
    // 
    //  minor
    // 
    //      This field specifies the minor release.
    // 
    // 
    [XmlRoot("system-version-tuple")]
    public class SystemVersionTuple : NaSerializable
    {
        // Back reference to the Ontapi Connection Object
        [XmlIgnore]
        public NcController NcController { get; set; }

        // This field specifies the generation of the core binary.
        [XmlElement("generation")]
        [Validate.Required]
        public object Generation
        {
            get
            {
                return GenerationField;
            }
            set
            {
                // The generation is converted to Int64, as are Major and Minor.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out GenerationField);
            }
        }
        private object GenerationField;

        // This field specifies the major release.
        [XmlElement("major")]
        [Validate.Required]
        public object Major
        {
            get
            {
                return MajorField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MajorField);
            }
        }
        private object MajorField;

        // This field specifies the minor release.
        [XmlElement("minor")]
        [Validate.Required]
        public object Minor
        {
            get
            {
                return MinorField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MinorField);
            }
        }
        private object MinorField;

        /// <summary>
        /// Formats the tuple as generation.major.minor, so values 9, 8 and 0 give "9.8.0". If any
        /// of the three parts is unset, this throws a NullReferenceException.
        /// </summary>
        public override string ToString()
        {
            return Generation.ToString() + "." + Major.ToString() + "." + Minor.ToString();
        }
    }
}
