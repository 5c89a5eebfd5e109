/*
 * Maps two reply records to .NET objects for XmlSerializer. GroupInfo binds the "group-info"
 * element with its RAID, scrub, reconstruction and disk-copy values, and MvmRecord binds
 * "mvm-record", whose plexes are read into PlexInfo items from the Volume namespace. Data moves
 * only through the attribute bindings: the serializer fills each backing field through its setter
 * and reads it back through its getter, and no member converts, derives or checks a value. Every
 * property carries the Required attribute from GaldaLor.Ontapi.Validate, yet every field can still
 * hold null. The two classes share no state and need no call order.
 */
namespace GaldaLor.Ontapi.Filer.Utilities{
    using System = global::System;

#pragma warning disable CS1591
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("group-info")]
    public class GroupInfo : NaSerializable {
        /// <summary>
        /// All members are Nullable&lt;long&gt; or string, so an element missing from the reply
        /// leaves the property null rather than zero or empty.
        /// </summary>
        private System.Nullable<long> DiskCopySourceIdField;
        /// <summary>
        /// The target id is stored apart from the source id above; nothing here requires the two to
        /// differ or to be set together.
        /// </summary>
        private System.Nullable<long> DiskCopyTargetIdField;
        private string FsmStateField;
        /// <summary>
        /// Mapped to the element "id", the same name MvmRecord uses; each class reads it only under
        /// its own root, so the two do not clash.
        /// </summary>
        private System.Nullable<long> IdField;
        /// <summary>
        /// ParentId has no link to Id; nothing here stops a group from naming its own id as its
        /// parent.
        /// </summary>
        private System.Nullable<long> ParentIdField;
        /// <summary>
        /// ParentState and ParentType are free strings, not enums, so any value the reply carries
        /// is kept exactly as sent.
        /// </summary>
        private string ParentStateField;
        private string ParentTypeField;
        /// <summary>
        /// RaidName is a plain string with no link to RaidSize; setting one never changes the
        /// other.
        /// </summary>
        private string RaidNameField;
        /// <summary>
        /// A nullable count: null means the element was absent, which is different from a reported
        /// zero.
        /// </summary>
        private System.Nullable<long> RaidSizeField;
        /// <summary>
        /// Progress counters are kept as plain integers exactly as the API returns them; nothing
        /// here scales or converts them.
        /// </summary>
        private System.Nullable<long> ReconsProgressField;
        /// <summary>
        /// ReparityProgress and ReconsProgress are separate counters, so either can be null while
        /// the other holds a value.
        /// </summary>
        private System.Nullable<long> ReparityProgressField;
        /// <summary>
        /// Scrub error counts. Null means not reported, so do not treat null as zero errors when
        /// summing.
        /// </summary>
        private System.Nullable<long> ScrubCksumErrField;
        private System.Nullable<long> ScrubMediaErrField;
        /// <summary>
        /// ScrubPi is stored like the scrub counters around it, as a nullable long with no range
        /// check, so a negative value read from XML is kept.
        /// </summary>
        private System.Nullable<long> ScrubPiField;
        /// <summary>
        /// Nothing limits ScrubProgress to a percentage range; whatever integer arrives is stored.
        /// </summary>
        private System.Nullable<long> ScrubProgressField;
        /// <summary>
        /// XmlSerializer omits a null string element when writing, so an unset Tree produces no
        /// "tree" element at all.
        /// </summary>
        private string TreeField;
        private string TypeField;
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("disk-copy-source-id")]
        public System.Nullable<long> DiskCopySourceId {
            // Plain pass-through accessors: no conversion or checking happens on get or set in
            // this type.
            get {
                return this.DiskCopySourceIdField;
            }
            set {
                // Unlike the password-age setters in UseradminUserInfo, no Specified flag or
                // derived value is updated here, so setting a property touches only its own field.
                this.DiskCopySourceIdField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("disk-copy-target-id")]
        public System.Nullable<long> DiskCopyTargetId {
            get {
                // A null result means the element was missing or never set; a caller needing a
                // number must check HasValue before reading Value.
                return this.DiskCopyTargetIdField;
            }
            set {
                this.DiskCopyTargetIdField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("fsm-state")]
        public string FsmState {
            get {
                // Returned as raw text with no mapping to a state enum, so comparisons must use
                // the exact string the reply sent.
                return this.FsmStateField;
            }
            set {
                this.FsmStateField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("id")]
        public System.Nullable<long> Id {
            get {
                // Returned without a fallback; reading Value on this Nullable<long> throws
                // InvalidOperationException when it is null.
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("parent-id")]
        public System.Nullable<long> ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                this.ParentIdField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("parent-state")]
        public string ParentState {
            get {
                return this.ParentStateField;
            }
            set {
                this.ParentStateField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("parent-type")]
        public string ParentType {
            get {
                return this.ParentTypeField;
            }
            set {
                this.ParentTypeField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("raid-name")]
        public string RaidName {
            get {
                return this.RaidNameField;
            }
            set {
                this.RaidNameField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("raid-size")]
        public System.Nullable<long> RaidSize {
            get {
                // RaidSize is not compared with any member count here; it comes back exactly as
                // stored.
                return this.RaidSizeField;
            }
            set {
                this.RaidSizeField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("recons-progress")]
        public System.Nullable<long> ReconsProgress {
            get {
                return this.ReconsProgressField;
            }
            set {
                this.ReconsProgressField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("reparity-progress")]
        public System.Nullable<long> ReparityProgress {
            get {
                return this.ReparityProgressField;
            }
            set {
                this.ReparityProgressField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("scrub-cksum-err")]
        public System.Nullable<long> ScrubCksumErr {
            get {
                // To total scrub errors, adding ScrubCksumErr and ScrubMediaErr as Nullable<long>
                // yields null if either is null: 3 plus null gives null, not 3.
                return this.ScrubCksumErrField;
            }
            set {
                this.ScrubCksumErrField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("scrub-media-err")]
        public System.Nullable<long> ScrubMediaErr {
            get {
                return this.ScrubMediaErrField;
            }
            set {
                this.ScrubMediaErrField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("scrub-pi")]
        public System.Nullable<long> ScrubPi {
            get {
                return this.ScrubPiField;
            }
            set {
                this.ScrubPiField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("scrub-progress")]
        public System.Nullable<long> ScrubProgress {
            get {
                return this.ScrubProgressField;
            }
            set {
                this.ScrubProgressField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("tree")]
        public string Tree {
            get {
                return this.TreeField;
            }
            set {
                this.TreeField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("type")]
        public string Type {
            get {
                // Raw type string from the API. It is not mapped to an enum, so unknown values
                // pass through unchanged.
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("mvm-record")]
    public class MvmRecord : NaSerializable {
        /// <summary>
        /// A nullable long per element, so absent values stay null instead of becoming zero.
        /// </summary>
        private System.Nullable<long> CreatorSysidField;
        /// <summary>
        /// Ctime, LastUpdate and TransTime are kept as raw integers; no conversion to DateTime is
        /// done here.
        /// </summary>
        private System.Nullable<long> CtimeField;
        /// <summary>
        /// Like the other numeric fields, Id accepts any long, including zero or negative values,
        /// with no check.
        /// </summary>
        private System.Nullable<long> IdField;
        /// <summary>
        /// LastUpdate and Ctime are separate raw values; nothing here requires LastUpdate to be at
        /// or after Ctime.
        /// </summary>
        private System.Nullable<long> LastUpdateField;
        /// <summary>
        /// Nplexes is carried as reported. Nothing here checks it against the length of PlexInfo.
        /// </summary>
        private System.Nullable<long> NplexesField;
        /// <summary>
        /// Items use the PlexInfo type from the Volume namespace, so this record depends on that
        /// type's XML shape.
        /// </summary>
        private DataONTAP.Types.Volume.PlexInfo[] PlexInfoField;
        /// <summary>
        /// TransGen and TransTime are stored independently; updating one leaves the other as it
        /// was.
        /// </summary>
        private System.Nullable<long> TransGenField;
        private System.Nullable<long> TransTimeField;
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("creator-sysid")]
        public System.Nullable<long> CreatorSysid {
            get {
                return this.CreatorSysidField;
            }
            set {
                // Any long is accepted, including 0 and negatives; zero is a real stored value
                // here and is distinct from null.
                this.CreatorSysidField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("ctime")]
        public System.Nullable<long> Ctime {
            get {
                return this.CtimeField;
            }
            set {
                this.CtimeField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("id")]
        public System.Nullable<long> Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("last-update")]
        public System.Nullable<long> LastUpdate {
            get {
                return this.LastUpdateField;
            }
            set {
                this.LastUpdateField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("nplexes")]
        public System.Nullable<long> Nplexes {
            get {
                // Comparing Nplexes with PlexInfo.Length needs a null check on both, since either
                // can be null while the other is set.
                return this.NplexesField;
            }
            set {
                this.NplexesField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlArrayAttribute("plex-info")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("plex-info")]
        public DataONTAP.Types.Volume.PlexInfo[] PlexInfo {
            // The wrapper and each item are both named "plex-info", so the XML nests plex-info
            // items inside a plex-info element; a null array leaves the wrapper out and an empty
            // array writes an empty wrapper.
            get {
                return this.PlexInfoField;
            }
            set {
                // The array reference is stored as given, so changes the caller later makes to the
                // same array show through this property.
                this.PlexInfoField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("trans-gen")]
        public System.Nullable<long> TransGen {
            get {
                return this.TransGenField;
            }
            set {
                this.TransGenField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("trans-time")]
        public System.Nullable<long> TransTime {
            get {
                return this.TransTimeField;
            }
            set {
                // Assigning null clears a value previously read from XML; from the field alone
                // that cannot be told apart from a reply that never had trans-time.
                this.TransTimeField = value;
            }
        }
    }
#pragma warning restore CS1591

}
