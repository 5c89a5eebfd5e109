/*
 * Holds one zone member entry as the fcp-adapter-zone-member-info XML element. Unlike the topology
 * records, only ZoneMemberType is marked [Required]; the other elements may be left out. Each
 * numeric property (DomainId, Port, PortId, ZoneMemberValue) passes a companion bool field, named
 * after it with a Specified suffix, as a second out parameter to
 * OntapiUtils.UpdateOntapiValueField, so one assignment updates both the value and its flag.
 * XmlSerializer reads such a flag to decide whether to write the element. String properties use
 * the three-argument call and have no flag.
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

    [XmlRoot("fcp-adapter-zone-member-info")]
    public class FcpAdapterZoneMemberInfo : NaSerializable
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

       private object DomainIdField;
       [XmlElement("domain-id")]
       public object DomainId
       {
           get
           {
               return this.DomainIdField;
           }
           set
           {
               // Because the flag is an out argument, every set assigns it; its initial false
               // holds only until the first assignment to DomainId.
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DomainIdField, out this.DomainIdSpecified);
           }
       }

       /// <summary>
       ///If this field is uninitialized, <remarks/> property is also considered to be uninitialized.
       /// </summary>
       [XmlIgnore]
       public  bool DomainIdSpecified = false;

       private object FabricPortNameField;
       [XmlElement("fabric-port-name")]
       public object FabricPortName
       {
           get
           {
               return this.FabricPortNameField;
           }
           set
           {
               // With no Specified flag, whether fabric-port-name is written depends on the stored
               // value alone.
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FabricPortNameField);
           }
       }

       private object NodeNameField;
       [XmlElement("node-name")]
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

       private object PortField;
       [XmlElement("port")]
       public object Port
       {
           get
           {
               return this.PortField;
           }
           set
           {
               // Tagged Int64 like DomainId; the same call keeps PortSpecified in step with the
               // stored value.
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PortField, out this.PortSpecified);
           }
       }

       /// <summary>
       ///If this field is uninitialized, <remarks/> property is also considered to be uninitialized.
       /// </summary>
       [XmlIgnore]
       public  bool PortSpecified = false;

       private object PortIdField;
       [XmlElement("port-id")]
       public object PortId
       {
           get
           {
               return this.PortIdField;
           }
           set
           {
               // PortId uses an Int32 tag while Port uses Int64, so the two numeric port fields
               // accept different ranges.
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PortIdField, out this.PortIdSpecified);
           }
       }

       /// <summary>
       ///If this field is uninitialized, <remarks/> property is also considered to be uninitialized.
       /// </summary>
       [XmlIgnore]
       public  bool PortIdSpecified = false;

       private object PortNameField;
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

       private object ZoneMemberTypeField;
       /// <summary>
       /// The only [Required] member in this class; the flagless three-argument call is used, as
       /// for the other strings.
       /// </summary>
       [XmlElement("zone-member-type")]
       [Required()]
       public object ZoneMemberType
       {
           get
           {
               return this.ZoneMemberTypeField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ZoneMemberTypeField);
           }
       }

       private object ZoneMemberValueField;
       [XmlElement("zone-member-value")]
       public object ZoneMemberValue
       {
           get
           {
               return this.ZoneMemberValueField;
           }
           set
           {
               // Although member type is a string, the member value is tagged Int64 and carries
               // its own ZoneMemberValueSpecified flag, set by this same call.
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ZoneMemberValueField, out this.ZoneMemberValueSpecified);
           }
       }

       /// <summary>
       ///If this field is uninitialized, <remarks/> property is also considered to be uninitialized.
       /// </summary>
       [XmlIgnore]
       public  bool ZoneMemberValueSpecified = false;
    }
}
