/*
 * Models a portset from the portset-info element, together with two small wrapper types for its
 * list items. PortsetInfo keeps the name, type and port total as scalars, plus two arrays:
 * initiator group names and port names. Each item is a wrapper whose single property is the
 * element's text, so a list reads as
 * <portset-port-info><portset-port-name>p1</portset-port-name></portset-port-info>. All three
 * classes return their name from ToString, or the base ToString when it is empty.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

// ReSharper disable once CheckNamespace
namespace DataONTAP.Types.Portset
{
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("portset-info")]
    public class PortsetInfo : NaSerializable
    {
        
        private PortsetInitiatorGroups[] InitiatorGroupInfoField;
        
        private string PortsetNameField;
        
        private PortsetPorts[] PortsetPortInfoField;
        
        /// <summary>
        /// This total is stored separately from PortsetPortInfo, and nothing in this class keeps it
        /// equal to that array's length.
        /// </summary>
        private long? PortsetPortTotalField;

        private string PortsetTypeField;
        
        public override string ToString()
        {
            if (String.IsNullOrEmpty(PortsetName))
            {
                return base.ToString();
            }
            else
            {
                return PortsetName;
            }
        }

    /// <summary>
    /// The container element is initiator-group-info. Each item is an initiator-group-name element
    /// whose text becomes PortsetInitiatorGroups.InitiatorGroupName.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("initiator-group-info")]
    [System.Xml.Serialization.XmlArrayItemAttribute("initiator-group-name")]
    [Required]
    public PortsetInitiatorGroups[] InitiatorGroupInfo
        {
            get
            {
                return this.InitiatorGroupInfoField;
            }
            set
            {
                this.InitiatorGroupInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("portset-name")]
        [Required]
        public string PortsetName
        {
            get
            {
                return this.PortsetNameField;
            }
            set
            {
                this.PortsetNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("portset-port-info")]
        [System.Xml.Serialization.XmlArrayItemAttribute("portset-port-name")]
        [Required]
        public PortsetPorts[] PortsetPortInfo
        {
            get
            {
                return this.PortsetPortInfoField;
            }
            set
            {
                this.PortsetPortInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("portset-port-total")]
        [Required]
        public long? PortsetPortTotal
        {
            get
            {
                return this.PortsetPortTotalField;
            }
            set
            {
                this.PortsetPortTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("portset-type")]
        [Required]
        public string PortsetType
        {
            get
            {
                return this.PortsetTypeField;
            }
            set
            {
                this.PortsetTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// XmlRoot names the element only when this type is serialized on its own. As an array item,
    /// the XmlArrayItem name on PortsetInfo applies instead, and here it is the same name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("initiator-group-name")]
    public class PortsetInitiatorGroups : NaSerializable
    {
        
        private string InitiatorGroupNameField;
        
        public override string ToString()
        {
            if (String.IsNullOrEmpty(InitiatorGroupName))
            {
                return base.ToString();
            }
            else
            {
                return InitiatorGroupName;
            }
        }

        /// <summary>
        /// XmlText makes the group name the element's text content rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        [Required]
        public string InitiatorGroupName
        {
            get
            {
                return this.InitiatorGroupNameField;
            }
            set
            {
                this.InitiatorGroupNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Same wrapper shape as PortsetInitiatorGroups, used for the items of PortsetPortInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("portset-port-name")]
    public class PortsetPorts : NaSerializable
    {
        
        private string PortNameField;
        
        /// <summary>
        /// Example: text "p1" gives "p1"; an empty element gives the base ToString.
        /// </summary>
        public override string ToString()
        {
            if (String.IsNullOrEmpty(PortName))
            {
                return base.ToString();
            }
            else
            {
                return PortName;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
[Required]
        public string PortName
        {
            get
            {
                return this.PortNameField;
            }
            set
            {
                this.PortNameField = value;
            }
        }
    }
}
