/*
 * Maps four kinds of single-string FPolicy list entry to XML elements: extension names, volumes,
 * monitored operations and monitored protocols. Each exposes one Required string element and
 * returns that string from ToString, so lists of these objects print as their values.
 */
namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    [XmlRootAttribute("extension-list-info")]
    public class ExtensionListInfo : NaSerializable
    {
        
        private string NameSpecField;
        
        [XmlElementAttribute("name-spec")]
        [Required()]
        public string NameSpec
        {
            get
            {
                return this.NameSpecField;
            }
            set
            {
                this.NameSpecField = value;
            }
        }

        public override string ToString()
        {
            // Returns NameSpec as it is, so an unset NameSpec yields null rather than a type name.
            return NameSpec;
        }
    }
    
    [XmlRootAttribute("fpolicy-volumes-list-info")]
    public class FpolicyVolumesListInfo : NaSerializable
    {
        
        private string VolumeSpecField;
        
        [XmlElementAttribute("volume-spec")]
        [Required()]
        public string VolumeSpec
        {
            get
            {
                return this.VolumeSpecField;
            }
            set
            {
                this.VolumeSpecField = value;
            }
        }

        public override string ToString()
        {
            // A null or empty VolumeSpec gives an empty string, unlike the sibling types, whose
            // ToString can return null.
            if (!string.IsNullOrEmpty(VolumeSpec)) {
                return VolumeSpec;
            }
            return "";
        }
    }
    
    [XmlRootAttribute("monitored-operation-info")]
    public class MonitoredOperationInfo : NaSerializable
    {
        
        private string OperationField;
        
        [XmlElementAttribute("operation")]
        [Required()]
        public string Operation
        {
            get
            {
                return this.OperationField;
            }
            set
            {
                this.OperationField = value;
            }
        }

        public override string ToString()
        {
            // Returns Operation unchanged, null included.
            return Operation;
        }
    }
    
    [XmlRootAttribute("monitored-protocol-info")]
    public class MonitoredProtocolInfo : NaSerializable
    {
        
        private string ProtocolField;
        
        [XmlElementAttribute("protocol")]
        [Required()]
        public string Protocol
        {
            get
            {
                return this.ProtocolField;
            }
            set
            {
                this.ProtocolField = value;
            }
        }

        public override string ToString()
        {
            // Returns Protocol unchanged, so an unset protocol prints as null.
            return Protocol;
        }
    }
}
