/*
 * Describes one plex as an XML element. It holds online and resync flags as nullable bools stored
 * directly, a name with the String tag, an optional resync percentage with the Int32 tag, and an
 * array of RaidGroupInfo read from the raid-groups wrapper. The percentage setter also writes
 * ResyncingPercentageSpecified, so XmlSerializer can leave that element out. Each RaidGroupInfo
 * holds its own DiskInfo array, so one PlexInfo carries the whole tree of plex, groups and disks.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume810 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("plex-info")]
    public class PlexInfo : NaSerializable {
        private bool? IsOnlineField;
        
        private bool? IsResyncingField;
        
        private object NameField;
        
        private RaidGroupInfo[] RaidGroupsField;
        
        private object ResyncingPercentageField;

        /// <summary>
        /// Pairs with ResyncingPercentage under the XmlSerializer Specified convention, and is
        /// itself excluded from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ResyncingPercentageSpecified;
        
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Both flags bypass the helper, so null stays null instead of turning into false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-online")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsOnline {
            get {
                return this.IsOnlineField;
            }
            set {
                this.IsOnlineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-resyncing")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsResyncing {
            get {
                return this.IsResyncingField;
            }
            set {
                this.IsResyncingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Name {
            get {
                return this.NameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("raid-group-info")]
        [System.Xml.Serialization.XmlArrayAttribute("raid-groups")]
        public RaidGroupInfo[] RaidGroups {
            get {
                return this.RaidGroupsField;
            }
            set {
                // Keeps the caller's array reference, so later changes to that array show through
                // this property. Unlike most members here, this array does not carry the Required
                // marker.
                this.RaidGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resyncing-percentage")]
        public object ResyncingPercentage {
            get {
                return this.ResyncingPercentageField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, 
                    out this.ResyncingPercentageField, out this.ResyncingPercentageSpecified);
            }
        }
    }
}
