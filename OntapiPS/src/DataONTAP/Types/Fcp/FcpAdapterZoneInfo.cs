/*
 * Records one zone seen by an adapter: the adapter, the zone and zone-set names, and the list of
 * FcpAdapterZoneMemberInfo members. Every property here is marked required, while most fields of
 * each member are optional and carry their own Specified flags. Setters store values unchecked,
 * and presence is judged by the GaldaLor validation attributes.
 */
namespace DataONTAP.Types.Fcp{
    using System = global::System;
    
    
    /// <summary>
    /// One zone entry for an adapter. The members element holds one FcpAdapterZoneMemberInfo item
    /// per zone member.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-zone-info")]
    public class FcpAdapterZoneInfo : GaldaLor.Ontapi.NaSerializable {
        
        private string AdapterField;
        
        private FcpAdapterZoneMemberInfo[] FcpAdapterZoneMembersField;
        
        private string ZoneNameField;
        
        private string ZoneSetNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("adapter")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Adapter {
            get {
                return this.AdapterField;
            }
            set {
                this.AdapterField = value;
            }
        }
        
        /// <summary>
        /// The "fcp-adapter-zone-members" element holds one "fcp-adapter-zone-member-info" item
        /// per zone member.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("fcp-adapter-zone-members")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-adapter-zone-member-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public FcpAdapterZoneMemberInfo[] FcpAdapterZoneMembers {
            // Returns the array as stored. The XmlArrayItem name, not the XmlRoot of
            // FcpAdapterZoneMemberInfo, names each item element.
            get {
                return this.FcpAdapterZoneMembersField;
            }
            set {
                this.FcpAdapterZoneMembersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zone-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string ZoneName {
            // A plain string, with no trimming or check in the setter.
            get {
                return this.ZoneNameField;
            }
            set {
                this.ZoneNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zone-set-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string ZoneSetName {
            get {
                return this.ZoneSetNameField;
            }
            set {
                this.ZoneSetNameField = value;
            }
        }
    }
}
