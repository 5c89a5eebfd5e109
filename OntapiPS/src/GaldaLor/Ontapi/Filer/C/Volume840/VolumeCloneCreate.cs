/*
 * Describes the volume-clone-create request: a root element of that name whose children include
 * Volume, Vserver and ParentVolume, plus optional ParentVserver, ParentSnapshot and other
 * settings. Three properties carry the Required mark: ParentVolume, Volume and Vserver. The
 * nullable numeric and boolean settings (gid, uid, junction-active and use-snaprestore-license)
 * each pair with an XmlIgnore'd Specified flag. Their setters keep that flag equal to HasValue, so
 * XmlSerializer writes them only once they are assigned, while string settings are dropped when
 * null. Its result type, VolumeCloneCreateResult, carries no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("volume-clone-create", IsNullable=false)]
    public class VolumeCloneCreate : NaApi<VolumeCloneCreateResult>
    {
        
        /// <summary>
        /// String options such as this one have no Specified flag; leaving them null is how they
        /// are kept out of the request.
        /// </summary>
        private string _cachingPolicy;
        
        /// <summary>
        /// long? rather than int so the full unsigned 32-bit range up to 4294967295 fits, since int
        /// tops out at 2147483647.
        /// </summary>
        private long? _gid;
        
        private bool _gidSpecified;
        
        private string _comment;
        
        private bool? _junctionActive;
        
        private bool _junctionActiveSpecified;
        
        private string _junctionPath;
        
        private string _parentSnapshot;
        
        private string _parentVolume;
        
        private string _parentVserver;
        
        private string _qosPolicyGroupName;
        
        private string _spaceReserve;
        
        private long? _uid;
        
        private bool _uidSpecified;
        
        private string _volume;
        
        private string _volumeType;
        
        private string _vserver;
        
        private string _vserverDrProtection;
        
        private bool? _useSnaprestoreLicense;
        
        private bool _useSnaprestoreLicenseSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("caching-policy")]
        public string CachingPolicy
        {
            get
            {
                return this._cachingPolicy;
            }
            set
            {
                this._cachingPolicy = value;
            }
        }
        
        /// <summary>
        /// Range 1 through 4294967295: zero falls outside the bound, and so does anything past the
        /// 32-bit unsigned maximum, such as 4294967296.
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
                // Assigning 1000 sets GidSpecified to true; assigning null clears it, so gid is
                // left out.
                this._gid = value;
                this.GidSpecified = _gid.HasValue;
            }
        }
        
        /// <summary>
        /// Excluded from the XML itself; XmlSerializer reads it to decide whether gid is written.
        /// Setting it by hand overrides what the last assignment to Gid produced.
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
        
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                this._comment = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("junction-active")]
        public bool? JunctionActive
        {
            get
            {
                return this._junctionActive;
            }
            set
            {
                // An explicit false still sets JunctionActiveSpecified, so false is sent as a
                // value rather than treated as absent.
                this._junctionActive = value;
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
        /// Sent independently of JunctionActive; nothing in this class links the two.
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
        
        /// <summary>
        /// Optional; while it is unset, no parent-snapshot element is written.
        /// </summary>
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
        /// Required together with Volume and Vserver, while ParentVserver stays optional.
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
        
        [System.Xml.Serialization.XmlElementAttribute("qos-policy-group-name")]
        public string QosPolicyGroupName
        {
            get
            {
                return this._qosPolicyGroupName;
            }
            set
            {
                this._qosPolicyGroupName = value;
            }
        }
        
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
        /// Same 1 to 4294967295 range and long? storage as Gid.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uid")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? Uid
        {
            get
            {
                return this._uid;
            }
            set
            {
                // A value of 0 still sets UidSpecified to true, because the flag tracks only
                // HasValue and not the Range bound.
                this._uid = value;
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
        /// Required; sent as the volume element alongside parent-volume.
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
        
        [System.Xml.Serialization.XmlElementAttribute("volume-type")]
        public string VolumeType
        {
            get
            {
                return this._volumeType;
            }
            set
            {
                this._volumeType = value;
            }
        }
        
        /// <summary>
        /// Required vserver element; a null here is omitted by the serializer like any other
        /// string.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlElementAttribute("use-snaprestore-license")]
        public bool? UseSnaprestoreLicense
        {
            get
            {
                return this._useSnaprestoreLicense;
            }
            set
            {
                // Same pattern: true or false sets UseSnaprestoreLicenseSpecified, and null clears
                // it and drops the element.
                this._useSnaprestoreLicense = value;
                this.UseSnaprestoreLicenseSpecified = _useSnaprestoreLicense.HasValue;
            }
        }
        
        /// <summary>
        /// Public and settable like the other Specified flags, so a caller can suppress
        /// use-snaprestore-license without clearing the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseSnaprestoreLicenseSpecified
        {
            get
            {
                return this._useSnaprestoreLicenseSpecified;
            }
            set
            {
                this._useSnaprestoreLicenseSpecified = value;
            }
        }
    }
}
