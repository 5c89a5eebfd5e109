/*
 * Holds one fabric zone from an adapter zone listing as an XML-serializable record. The adapter,
 * zone name and zone set name pass through OntapiUtils.UpdateOntapiValueField as string values,
 * while the zone members sit in a nested FcpAdapterZoneMemberInfo array stored as assigned. All
 * four data members carry Required, and the NcController reference is kept out of the XML.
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

    /// <summary>
    /// A fabric zone as seen by one adapter, tagged with its zone name and zone set name.
    /// </summary>
    [XmlRoot("fcp-adapter-zone-info")]
    public class FcpAdapterZoneInfo : NaSerializable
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
       [Required()]
       [XmlElement("adapter")]
       public object Adapter
       {
           get
           {
               return this.AdapterField;
           }
           set
           {
               // These string setters use the overload with no Specified flag, so presence is
               // carried only by whether the field is null.
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterField);
           }
       }

       /// <summary>
       /// One "fcp-adapter-zone-member-info" item per zone member.
       /// </summary>
       private FcpAdapterZoneMemberInfo[] FcpAdapterZoneMembersField;
       [XmlArray("fcp-adapter-zone-members")]
       [XmlArrayItem("fcp-adapter-zone-member-info")]
       [Required]
       public FcpAdapterZoneMemberInfo[] FcpAdapterZoneMembers
       {
           get
           {
               return this.FcpAdapterZoneMembersField;
           }
           set
           {
               // No copy is made, so later changes to the caller's array show through this object.
               this.FcpAdapterZoneMembersField = value;
           }
       }

       private object ZoneNameField;
       [Required()]
       [XmlElement("zone-name")]
       public object ZoneName
       {
           get
           {
               return this.ZoneNameField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ZoneNameField);
           }
       }

       private object ZoneSetNameField;
       [Required()]
       [XmlElement("zone-set-name")]
       public object ZoneSetName
       {
           get
           {
               return this.ZoneSetNameField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ZoneSetNameField);
           }
       }
    }
}
