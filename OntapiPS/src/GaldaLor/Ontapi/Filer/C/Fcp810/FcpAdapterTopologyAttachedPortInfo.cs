/*
 * Holds one attached-port record for the fcp-adapter-topology-attached-port-info XML element, and
 * serves as the item type of FcpAdapterTopologySwitchPortInfo's attached-ports array. All three
 * XML properties are marked [Required]. PortId and PortName pass assignments to
 * OntapiUtils.UpdateOntapiValueField with a type tag, while IsVisible stores its value directly.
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
    using System = global::System;

    [XmlRoot("fcp-adapter-topology-attached-port-info")]
    public class FcpAdapterTopologyAttachedPortInfo : NaSerializable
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
       /// Nullable, so if the is-visible element is absent the value stays null; unlike the other
       /// properties, its setter writes the field without going through OntapiUtils.
       /// </summary>
       private System.Nullable<bool> IsVisibleField;
       [Required()]
       [XmlElement("is-visible")]
       public System.Nullable<bool> IsVisible
       {
           get
           {
               return this.IsVisibleField;
           }
           set
           {
               this.IsVisibleField = value;
           }
       }

       private object PortIdField;
       [Required()]
       [XmlElement("port-id")]
       public object PortId
       {
           get
           {
               return this.PortIdField;
           }
           set
           {
               // The getter returns whatever the utility wrote out for this Int32 tag, not
               // necessarily the object passed to the setter.
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PortIdField);
           }
       }

       private object PortNameField;
       [XmlElement("port-name")]
       [Required()]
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
    }
}
