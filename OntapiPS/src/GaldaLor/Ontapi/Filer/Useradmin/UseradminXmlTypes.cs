/*
 * Maps user admin XML to typed objects for the XmlSerializer. A sid carries its identifier as text
 * content, a capability info carries a name, and useradmin-group wraps one useradmin-group-info
 * element. The first two label themselves by that text in ToString.
 */
namespace GaldaLor.Ontapi.Filer.Useradmin {
    [global::System.Xml.Serialization.XmlRootAttribute("sid")]
    public class Sid : NaSerializable {
        private string SIDField;
		
		public override string ToString() {
			// Null and empty both fall back to the base ToString; otherwise the SID text itself is
			// the label.
			if ( string.IsNullOrEmpty(SID) ) { return base.ToString(); }
			return SID;
		}
        
        /// <summary>
        /// XmlText maps SID to the text inside the sid element itself, not to a child element. The
        /// XML is just the value between the sid tags.
        /// </summary>
        [global::System.Xml.Serialization.XmlTextAttribute()]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string SID {
            get {
                return this.SIDField;
            }
            set {
                this.SIDField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("useradmin-capability-info")]
    public class UseradminCapabilityInfo : NaSerializable {
        private string NameField;
		
		public override string ToString() {
			// A null or empty name falls back to the base ToString.
			if ( string.IsNullOrEmpty(Name) ) { return base.ToString(); }
			return Name;
		}
        
        [global::System.Xml.Serialization.XmlElementAttribute("name")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("useradmin-group")]
    public class UseradminGroup : NaSerializable {
        private UseradminGroupInfo UseradminGroupInfoField;
        
        /// <summary>
        /// Maps the nested useradmin-group-info element to a UseradminGroupInfo object. The wrapper
        /// has no other members.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("useradmin-group-info")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public UseradminGroupInfo UseradminGroupInfo {
            get {
                return this.UseradminGroupInfoField;
            }
            set {
                this.UseradminGroupInfoField = value;
            }
        }
    }
}
