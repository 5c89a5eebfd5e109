using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Linq;
using System.ComponentModel;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;


    namespace DataONTAP.C.Types.Cifs
{
    ///<summary>
    /// <p>Used to report cifs share information</p>
    /// 
    ///<p>Attributes defined in the class:</p>
    ///<ul>
    ///</ul>
    /// 
    ///<p>Child attributes (object/array):</p>
    ///<ul>
    ///</ul>
    ///<!-- @links -->
    ///   <p><b>Last modified:</b> Sunday November 21, 2021 @ 07:53:23 PST</p>
    ///</summary>
    [XmlRoot("cifs-share-info")]
    public class CifsShareInfo : NaSerializable
    {
        ///<summary>
        ///<p>Original property name: 'caching'.</p>
        /// </summary>
        [XmlElement("caching")]
        public object Caching
        {
            get
            {
                return this.CachingField;
            }
            set
            {
                // Caching is carried as an ONTAPI string, so the helper converts any value
                // assigned from script to that form.
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.CachingField);
            }
        }

        ///<summary>
        ///<p>Original property name: 'description'.</p>
        /// </summary>
        [XmlElement("description")]
        public object Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.DescriptionField);
            }
        }

        ///<summary>
        ///<p>Original property name: 'dir-umask'.</p>
        /// 
        ///<p>Description: <br /> Applicable for SMB shares only. <br /> Unix-style UMASKs are in octal and so octal numbers should be used <br /> when specifying umasks in the api. The default umask is 022. <br /> For example, for a umask of 022, specify 18 (base 10).</p>
        /// </summary>
        [XmlElement("dir-umask")]
        public object DirUmask
        {
            get
            {
                return this.DirUmaskField;
            }
            set
            {
                // Int64 setters also report through the out flag whether a value is now held,
                // which decides if dir-umask is written.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out this.DirUmaskField, out this.DirUmaskSpecified);
            }
        }
        /// <summary>
        /// XmlSerializer reads the DirUmaskSpecified member to choose whether to emit dir-umask, so
        /// it must match the field.
        /// </summary>
        [XmlIgnore]
        public bool DirUmaskSpecified;

        ///<summary>
        ///<p>Original property name: 'file-umask'.</p>
        /// 
        ///<p>Description: <br /> Applicable for SMB shares only. <br /> Unix-style UMASKs are in octal and so octal numbers should be used <br /> when specifying umasks in the api. The default umask is 022. <br /> For example, for a umask of 022, specify 18 (base 10).</p>
        /// </summary>
        [XmlElement("file-umask")]
        public object FileUmask
        {
            get
            {
                return this.FileUmaskField;
            }
            set
            {
                // The umask is stored as its base-10 value, so octal 022 is sent as 18 (2*8 + 2).
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out this.FileUmaskField, out this.FileUmaskSpecified);
            }
        }
        [XmlIgnore]
        public bool FileUmaskSpecified;

        ///<summary>
        ///<p>Original property name: 'forcegroup'.</p>
        /// </summary>
        [XmlElement("forcegroup")]
        public object Forcegroup
        {
            get
            {
                return this.ForcegroupField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.ForcegroupField);
            }
        }

        ///<summary>
        ///<p>Original property name: 'is-access-based-enum'.</p>
        /// </summary>
        [XmlElement("is-access-based-enum")]
        public bool? IsAccessBasedEnum
        {
            get
            {
                return this.IsAccessBasedEnumField;
            }
            set
            {
                // Both the value and its flag are set together; assigning null clears the flag so
                // the element is left out of the XML.
                this.IsAccessBasedEnumField = value;
                // HasValue keeps the flag equal to whether a boolean is present, and XmlSerializer
                // relies on that pairing.
                this.IsAccessBasedEnumSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool IsAccessBasedEnumSpecified;

        ///<summary>
        ///<p>Original property name: 'is-browse'.</p>
        /// </summary>
        [XmlElement("is-browse")]
        public bool? IsBrowse
        {
            get
            {
                return this.IsBrowseField;
            }
            set
            {
                this.IsBrowseField = value;
                // Setting IsBrowse to null leaves is-browse out of the request rather than sending
                // false.
                this.IsBrowseSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool IsBrowseSpecified;

        ///<summary>
        ///<p>Original property name: 'is-namespace-caching-allowed'.</p>
        /// </summary>
        [XmlElement("is-namespace-caching-allowed")]
        public bool? IsNamespaceCachingAllowed
        {
            get
            {
                return this.IsNamespaceCachingAllowedField;
            }
            set
            {
                this.IsNamespaceCachingAllowedField = value;
                this.IsNamespaceCachingAllowedSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool IsNamespaceCachingAllowedSpecified;

        ///<summary>
        ///<p>Original property name: 'is-symlink-strict-security'.</p>
        /// </summary>
        [XmlElement("is-symlink-strict-security")]
        public bool? IsSymlinkStrictSecurity
        {
            get
            {
                return this.IsSymlinkStrictSecurityField;
            }
            set
            {
                this.IsSymlinkStrictSecurityField = value;
                this.IsSymlinkStrictSecuritySpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool IsSymlinkStrictSecuritySpecified;

        ///<summary>
        ///<p>Original property name: 'is-vol-offline'.</p>
        /// </summary>
        [XmlElement("is-vol-offline")]
        public bool? IsVolOffline
        {
            get
            {
                return this.IsVolOfflineField;
            }
            set
            {
                this.IsVolOfflineField = value;
                this.IsVolOfflineSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool IsVolOfflineSpecified;

        ///<summary>
        ///<p>Original property name: 'is-vscan'.</p>
        /// </summary>
        [XmlElement("is-vscan")]
        public bool? IsVscan
        {
            get
            {
                return this.IsVscanField;
            }
            set
            {
                this.IsVscanField = value;
                this.IsVscanSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool IsVscanSpecified;

        ///<summary>
        ///<p>Original property name: 'is-vscanread'.</p>
        /// 
        ///<p>Description: <br /> Used internally. File read access would lead to Virus scanning <br /> of file. Vscan registry should be enabled for this <br /> parameter to take effect.</p>
        /// </summary>
        [XmlElement("is-vscanread")]
        public bool? IsVscanread
        {
            get
            {
                return this.IsVscanreadField;
            }
            set
            {
                this.IsVscanreadField = value;
                this.IsVscanreadSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool IsVscanreadSpecified;

        ///<summary>
        ///<p>Original property name: 'is-widelink'.</p>
        /// </summary>
        [XmlElement("is-widelink")]
        public bool? IsWidelink
        {
            get
            {
                return this.IsWidelinkField;
            }
            set
            {
                this.IsWidelinkField = value;
                this.IsWidelinkSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool IsWidelinkSpecified;

        ///<summary>
        ///<p>Original property name: 'maxusers'.</p>
        /// 
        ///<p>Description: <br /> Specifies the number of users that can access the share simultaneously. The default value, 4294967295 (which is (2^32)-1), <br /> implies unlimited number of users.</p>
        /// </summary>
        [XmlElement("maxusers")]
        public object Maxusers
        {
            get
            {
                return this.MaxusersField;
            }
            set
            {
                // Maxusers is Int64, so the value 4294967295 ((2^32)-1) meaning unlimited fits
                // without overflow.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out this.MaxusersField, out this.MaxusersSpecified);
            }
        }
        /// <summary>
        /// MaxusersSpecified is written by the setter; setting it by hand can leave it out of step
        /// with the stored value.
        /// </summary>
        [XmlIgnore]
        public bool MaxusersSpecified;

        ///<summary>
        ///<p>Original property name: 'mount-point'.</p>
        /// 
        ///<p>Description: <br /> The full path to the CIFS share.</p>
        /// </summary>
        [XmlElement("mount-point")]
        [Required]
        public object MountPoint
        {
            get
            {
                return this.MountPointField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.MountPointField);
            }
        }

        /// <summary> Controller that object is/was read from. </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        ///<summary>
        ///<p>Original property name: 'share-name'.</p>
        /// </summary>
        [XmlElement("share-name")]
        [Required]
        public object ShareName
        {
            get
            {
                return this.ShareNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.ShareNameField);
            }
        }

        ///<summary>
        ///<p>Original property name: 'umask'.</p>
        /// 
        ///<p>Description: <br /> Applicable for SMB shares only. <br /> Unix-style UMASKs are in octal and so octal numbers should be used <br /> when specifying umasks in the api. The default umask is 000. <br /> For example, for a umask of 022, specify 18 (base 10).</p>
        /// </summary>
        [XmlElement("umask")]
        public object Umask
        {
            get
            {
                return this.UmaskField;
            }
            set
            {
                // Umask follows the same base-10 rule as the other umasks, but this one has a
                // default of 000.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out this.UmaskField, out this.UmaskSpecified);
            }
        }
        [XmlIgnore]
        public bool UmaskSpecified;

        /// <summary>
        /// The nullable bool fields hold null until set, and null means the attribute was not
        /// given.
        /// </summary>
        private object CachingField;
        private object DescriptionField;
        private object DirUmaskField;
        private object FileUmaskField;
        private object ForcegroupField;
        private bool? IsAccessBasedEnumField;
        private bool? IsBrowseField;
        private bool? IsNamespaceCachingAllowedField;
        private bool? IsSymlinkStrictSecurityField;
        private bool? IsVolOfflineField;
        private bool? IsVscanField;
        private bool? IsVscanreadField;
        private bool? IsWidelinkField;
        private object MaxusersField;
        private object MountPointField;
        private object ShareNameField;
        private object UmaskField;


        /// <summary>
        /// XmlSerializer builds the record through this parameterless constructor, then fills it by
        /// the property setters.
        /// </summary>
        public CifsShareInfo() : base()
        {
        }


    }
}
