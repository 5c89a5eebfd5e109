/*
 * Represents one port on a switch as the fcp-adapter-topology-switch-port-info XML element, used
 * as an item of FcpAdapterTopologySwitchInfo's port array. Its own array nests
 * FcpAdapterTopologyAttachedPortInfo records for whatever is attached to the port. All five XML
 * properties are marked [Required]; scalar setters hand values to
 * OntapiUtils.UpdateOntapiValueField with a type tag, and the getters return the field as the
 * utility wrote it.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml;
    using log4net;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("fcp-adapter-topology-switch-port-info")]
    public class FcpAdapterTopologySwitchPortInfo : NaSerializable
    {
       /// <summary>
       /// Reference to NcController (if specified)
       /// </summary>
       [XmlIgnore]
       public NcController NcController
       {
          get;
          set;
       }

       /// <summary>
       /// Written as a fcp-adapter-topology-attached-ports wrapper with one
       /// fcp-adapter-topology-attached-port-info child per entry; the setter stores the given
       /// array reference unchanged.
       /// </summary>
       private FcpAdapterTopologyAttachedPortInfo[] FcpAdapterTopologyAttachedPortsField;
       [Required]
       [XmlArrayItem("fcp-adapter-topology-attached-port-info")]
       [XmlArray("fcp-adapter-topology-attached-ports")]
       public FcpAdapterTopologyAttachedPortInfo[] FcpAdapterTopologyAttachedPorts
       {
           get
           {
               return this.FcpAdapterTopologyAttachedPortsField;
           }
           set
           {
               this.FcpAdapterTopologyAttachedPortsField = value;
           }
       }

       private object PortNameField;
       [Required()]
       [XmlElement("port-name")]
       public object PortName
       {
           get
           {
               return this.PortNameField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortNameField);
           }
       }

       private object PortNumberField;
       [XmlElement("port-number")]
       [Required()]
       public object PortNumber
       {
           get
           {
               return this.PortNumberField;
           }
           set
           {
               // Port number uses an Int64 tag, while the attached port's port-id uses Int32.
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PortNumberField);
           }
       }

       private object PortStateField;
       [XmlElement("port-state")]
       [Required()]
       public object PortState
       {
           get
           {
               return this.PortStateField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortStateField);
           }
       }

       private object PortTypeField;
       [XmlElement("port-type")]
       [Required()]
       public object PortType
       {
           get
           {
               return this.PortTypeField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortTypeField);
           }
       }
    }
}
