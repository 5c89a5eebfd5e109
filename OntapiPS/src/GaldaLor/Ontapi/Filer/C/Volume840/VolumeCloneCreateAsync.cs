/*
 * Builds the XML body of the asynchronous clone-create request. XmlSerializer writes each string
 * property as the element its XmlElement attribute names, and leaves it out while null. The three
 * nullable value properties, Gid, JunctionActive and Uid, are instead gated by paired Specified
 * flags that their setters keep equal to HasValue. Required and Range attributes only declare
 * which members must be present and which bounds apply, and nothing in the setters enforces them.
 * The NaApi base, given VolumeCloneCreateAsyncResult as its type argument, links the request to
 * its reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    /// Asynchronous form of clone create, with a smaller field set. Its result returns a job id and
    /// status instead of an empty reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-clone-create-async", IsNullable=false)]
    public class VolumeCloneCreateAsync : NaApi<VolumeCloneCreateAsyncResult>
    {
        
        private long? _gid;
        
        /// <summary>
        /// False until Gid is assigned a value, so a new request sends no gid element.
        /// </summary>
        private bool _gidSpecified;
        
        private bool? _junctionActive;
        
        /// <summary>
        /// Starts false, and only the JunctionActive setter or a direct assignment to
        /// JunctionActiveSpecified turns it on.
        /// </summary>
        private bool _junctionActiveSpecified;
        
        private string _junctionPath;
        
        private string _parentSnapshot;
        
        private string _parentVolume;
        
        private string _parentVserver;
        
        private string _spaceReserve;
        
        private long? _uid;
        
        /// <summary>
        /// Tracks whether uid is written, and the Uid setter keeps it in step.
        /// </summary>
        private bool _uidSpecified;
        
        private string _volume;
        
        private string _vserver;
        
        private string _vserverDrProtection;
        
        /// <summary>
        /// Range 1 to 4294967295, held in a long, and omitted while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gid")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? Gid
        {
            get
            {
                return this._gid;
            }
            set
            {
                this._gid = value;
                // Keeps GidSpecified equal to HasValue, so a null gid is never written.
                this.GidSpecified = _gid.HasValue;
            }
        }
        
        /// <summary>
        /// The public setter lets a caller clear the flag after setting Gid, which keeps the value
        /// in memory but drops it from the XML; the next Gid assignment recomputes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GidSpecified
        {
            get
            {
                return this._gidSpecified;
            }
            set
            {
                this._gidSpecified = value;
            }
        }
        
        /// <summary>
        /// Null means not sent, which is distinct from false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("junction-active")]
        public bool? JunctionActive
        {
            get
            {
                return this._junctionActive;
            }
            // Example: assigning false gives HasValue true, so the flag becomes true and
            // junction-active is written with the value false; assigning null sets the flag false
            // and the element is omitted.
            set
            {
                this._junctionActive = value;
                // The Specified flag follows the value, so clearing it also drops the element.
                this.JunctionActiveSpecified = _junctionActive.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JunctionActiveSpecified
        {
            get
            {
                return this._junctionActiveSpecified;
            }
            set
            {
                this._junctionActiveSpecified = value;
            }
        }
        
        /// <summary>
        /// A null path is omitted, while an empty string is still written as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("junction-path")]
        public string JunctionPath
        {
            get
            {
                return this._junctionPath;
            }
            set
            {
                this._junctionPath = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parent-snapshot")]
        public string ParentSnapshot
        {
            get
            {
                return this._parentSnapshot;
            }
            set
            {
                this._parentSnapshot = value;
            }
        }
        
        /// <summary>
        /// Required, together with Volume and Vserver.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("parent-volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ParentVolume
        {
            get
            {
                return this._parentVolume;
            }
            set
            {
                this._parentVolume = value;
            }
        }
        
        /// <summary>
        /// Optional: unlike ParentVolume it carries no Required attribute, and it is simply omitted
        /// while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("parent-vserver")]
        public string ParentVserver
        {
            get
            {
                return this._parentVserver;
            }
            set
            {
                this._parentVserver = value;
            }
        }
        
        /// <summary>
        /// Plain string with no allowed-value check here, so any text that is set is sent as it
        /// stands.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("space-reserve")]
        public string SpaceReserve
        {
            get
            {
                return this._spaceReserve;
            }
            set
            {
                this._spaceReserve = value;
            }
        }
        
        /// <summary>
        /// Range 1 to 4294967295. A null uid is left out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uid")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? Uid
        {
            get
            {
                return this._uid;
            }
            // Example: assigning 0 makes HasValue true, so UidSpecified becomes true and uid would
            // be written as 0; the setter does not check the 1 to 4294967295 bound, which only the
            // Range attribute declares.
            set
            {
                this._uid = value;
                // Clears or sets UidSpecified together with the value.
                this.UidSpecified = _uid.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UidSpecified
        {
            get
            {
                return this._uidSpecified;
            }
            set
            {
                this._uidSpecified = value;
            }
        }
        
        /// <summary>
        /// Required, yet XmlSerializer still omits a null value rather than anything here blocking
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume
        {
            get
            {
                return this._volume;
            }
            set
            {
                this._volume = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver
        {
            get
            {
                return this._vserver;
            }
            set
            {
                this._vserver = value;
            }
        }
        
        /// <summary>
        /// Optional string, sent only while it is not null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver-dr-protection")]
        public string VserverDrProtection
        {
            get
            {
                return this._vserverDrProtection;
            }
            set
            {
                this._vserverDrProtection = value;
            }
        }
    }
}
