/*
 * Wraps one snapshot-owner element holding the owner's text and uses that text as its display
 * string.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-owner")]
    public class SnapshotOwner : NaSerializable
    {
        
        private string OwnerField;
        /// <summary>
        /// Returns Owner when it is non-empty; a null or empty Owner falls back to the base class
        /// text.
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(Owner))
            {
                return base.ToString();
            }
            return Owner;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("owner")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Owner {
            get {
                return this.OwnerField;
            }
            set {
                this.OwnerField = value;
            }
        }
    }
}
