/*
 * Describes one switch as the fcp-adapter-topology-switch-info XML element and is the top of a
 * three-level nesting. Its FcpAdapterTopologySwitchPorts array holds
 * FcpAdapterTopologySwitchPortInfo items, and each of those holds
 * FcpAdapterTopologyAttachedPortInfo items, so reading a switch's topology walks switch, then
 * ports, then attached ports. Every XML property is marked [Required]. Scalar values pass through
 * OntapiUtils.UpdateOntapiValueField with a String or Int32 tag, and the port array is assigned as
 * is.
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

    [XmlRoot("fcp-adapter-topology-switch-info")]
    public class FcpAdapterTopologySwitchInfo : NaSerializable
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

       private object AdapterField;
       [Required]
       [XmlElement("adapter")]
       public object Adapter
       {
           get
           {
               return this.AdapterField;
           }
           set
           {
               // The field receives what the utility writes out for the String tag, so the getter
               // returns that result rather than the setter's argument itself.
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterField);
           }
       }

       private object DomainField;
       [Required()]
       [XmlElement("domain")]
       public object Domain
       {
           get
           {
               return this.DomainField;
           }
           set
           {
               // Tagged Int32 here, whereas FcpAdapterZoneMemberInfo tags its domain-id as Int64.
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.DomainField);
           }
       }

       /// <summary>
       /// Serialized as a fcp-adapter-topology-switch-ports wrapper element with one
       /// fcp-adapter-topology-switch-port-info child per entry.
       /// </summary>
       private FcpAdapterTopologySwitchPortInfo[] FcpAdapterTopologySwitchPortsField;
       [Required]
       [XmlArrayItem("fcp-adapter-topology-switch-port-info")]
       [XmlArray("fcp-adapter-topology-switch-ports")]
       public FcpAdapterTopologySwitchPortInfo[] FcpAdapterTopologySwitchPorts
       {
           get
           {
               return this.FcpAdapterTopologySwitchPortsField;
           }
           set
           {
               // The caller's array reference is kept, not copied, so later changes to that
               // array's elements show up through this property.
               this.FcpAdapterTopologySwitchPortsField = value;
           }
       }

       private object LogicalNameField;
       [XmlElement("logical-name")]
       [Required()]
       public object LogicalName
       {
           get
           {
               return this.LogicalNameField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LogicalNameField);
           }
       }

       private object NodeNameField;
       [XmlElement("node-name")]
       [Required()]
       public object NodeName
       {
           get
           {
               return this.NodeNameField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
           }
       }

       private object ReleaseField;
       [Required()]
       [XmlElement("release")]
       public object Release
       {
           get
           {
               return this.ReleaseField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ReleaseField);
           }
       }

       private object VendorField;
       [XmlElement("vendor")]
       [Required()]
       public object Vendor
       {
           get
           {
               return this.VendorField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VendorField);
           }
       }
    }
}
