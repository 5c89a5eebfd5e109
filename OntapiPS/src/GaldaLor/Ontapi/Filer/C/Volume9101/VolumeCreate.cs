namespace GaldaLor.Ontapi.Filer.C.Volume9101
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///Management of a volume includes creating, cloning and destroying.                                                              
    ///The volume create command is used to create a "dp" volume for SnapMirror destination and an "rw" volume.                       
    ///The 'volume-type' parameter is used to specify the type of volume to be created.                                                
    ///The new volume is mounted at /<vserver-name>/<volname> if the 'junction-path' parameter is provided as                          
    ////<volname> or not specified; users can then turn on or off junction-active.                                                     
    ///If the 'junction-path' parameter is not provided, the volume will not be mounted at the time of its creation.                    
    ///If user provides the 'junction-path' parameter as "" (empty), the newly created volume may be mounted at                        
    ////<vserver-name>/<volname>.                                                                                                      
    ///However, the users should still check the volume junction-path parameter in "volume container entry" after a                    
    ///volume create operation is complete for various valid junction-path paths provided.                                             
    ///The 'conversion-task' parameter is deprecated soon and will be superseded by a                                                   
    ///'foreign-lun-ref-volume' parameter in the volume-clone-create API.                                                               
    ///The 'conversion-task' parameter is used for the volume-as-conversion.                                                            
    ///Other APIs provided for this group are, volume destroy, vol offline and online, vol modify and vol rename.                      
    ///User must use 'volume-offline' before any 'volume-destroy' operation.                                                            
    ///Online and offline operation of a volume does not harm data                                                                      
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-create")]
    public class VolumeCreate : NaApi<VolumeCreateResult>
    {
        /// <summary>
        /// Not in the summary's short list of values; the usage note says other values may appear.
        /// There is no Specified flag, because a null string is simply omitted.
        /// </summary>
        private string StorageEfficiencyModeField;

        private string AntivirusOnAccessPolicyField;

        private string CacheRetentionPriorityField;

        private string CachingPolicyField;

        private string ConstituentRoleField;

        private string ContainingAggrNameField;

        private string EfficiencyPolicyField;

        /// <summary>
        /// Nullable, so an explicit false can still be sent. The summary says not to set this for a
        /// FlexGroup volume.
        /// </summary>
        private bool? EncryptField;

        /// <summary>
        /// Paired with Encrypt, and true only while Encrypt is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified;

        private bool? ExcludedFromAutobalanceField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcludedFromAutobalanceSpecified;

        private string ExportPolicyField;

        private string ExtentSizeField;

        private string FlexcacheCachePolicyField;

        private string FlexcacheFillPolicyField;

        private string FlexcacheOriginVolumeNameField;

        /// <summary>
        /// Held as long because the maximum, 4294967295, does not fit in int. Unlike the clone's
        /// gid, 0 is allowed here.
        /// </summary>
        private long? GroupIdField;

        /// <summary>
        /// Set by the GroupId setter. It controls whether group-id is written at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupIdSpecified;

        /// <summary>
        /// Leaving this null lets the cluster default apply, which per the summary is false for
        /// "dp" volumes.
        /// </summary>
        private bool? IndexDirEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexDirEnabledSpecified;

        /// <summary>
        /// Null defers to the cluster. Per the summary, that is true when junction-path is given.
        /// </summary>
        private bool? IsJunctionActiveField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsJunctionActiveSpecified;

        /// <summary>
        /// A string rather than a bool, taking the on/off values from the summary. Null leaves the
        /// element out, so the NVFAIL setting is inherited.
        /// </summary>
        private string IsNvfailEnabledField;

        /// <summary>
        /// Nullable so that "not the root volume" can be stated explicitly rather than only
        /// omitted.
        /// </summary>
        private bool? IsVserverRootField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVserverRootSpecified;

        /// <summary>
        /// The minimum length here is 0, so an empty string is allowed and is sent as an empty
        /// element, whereas null sends nothing. The class summary describes different mount
        /// outcomes for each.
        /// </summary>
        private string JunctionPathField;

        private string LanguageCodeField;

        /// <summary>
        /// The range is 0 to roughly 9.22e+18, which is about long.MaxValue. The bound is written
        /// as a double, so it is rounded near the top.
        /// </summary>
        private decimal? MaxDirSizeField;

        /// <summary>
        /// Paired with MaxDirSize. It is true only once a size has been set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDirSizeSpecified;

        /// <summary>
        /// The range is 0 to 2048, which fits comfortably in int, unlike the ids held as long.
        /// </summary>
        private int? MaxWriteAllocBlocksField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxWriteAllocBlocksSpecified;

        /// <summary>
        /// A percentage from 0 to 90, so a value of 100 fails validation even though it looks like
        /// a valid percentage.
        /// </summary>
        private int? PercentageSnapshotReserveField;

        /// <summary>
        /// Paired with the property below. A value of 0 is still sent, because the flag tracks
        /// presence, not magnitude.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageSnapshotReserveSpecified;

        /// <summary>
        /// Per the summary, this cannot be used together with QosPolicyGroupName. Nothing here
        /// enforces that, so set only one.
        /// </summary>
        private string QosAdaptivePolicyGroupNameField;

        private string QosPolicyGroupNameField;

        /// <summary>
        /// Sent verbatim as text, such as "1g" or "2500m". No parsing or bounds are applied in this
        /// class.
        /// </summary>
        private string SizeField;

        private string SnapshotPolicyField;

        private string SpaceReserveField;

        private string SpaceSloField;

        private string StorageServiceField;

        private string TieringPolicyField;

        private string UnixPermissionsField;

        /// <summary>
        /// Held as long for the same 32-bit unsigned range as GroupId, 0 to 4294967295.
        /// </summary>
        private long? UserIdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserIdSpecified;

        /// <summary>
        /// The range is 1 to 7, so 0 is rejected. The summary says this is used together with
        /// VmAlignSuffix.
        /// </summary>
        private int? VmAlignSectorField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VmAlignSectorSpecified;

        private string VmAlignSuffixField;

        /// <summary>
        /// Not marked Required on this type, unlike the clone requests. A missing name is therefore
        /// not caught by attribute validation.
        /// </summary>
        private string VolumeField;

        private string VolumeCommentField;

        private string VolumeSecurityStyleField;

        private string VolumeStateField;

        private string VolumeTypeField;

        private string VserverDrProtectionField;


        /// <summary>
        ///*USAGE NOTE: Allowable values include, but not limited to:                                                                
        ///'aggr'                                                                                                                    
        ///'volume'                                                                                                                  
        ///'auto'                                                                                                                    
        ///'cloud-top'                                                                                                               
        ///'mixed'                                                                                                                   
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("storage-efficiency-mode")]
        public string StorageEfficiencyMode
        {
            get
            {
                // Null omits the element, so the cluster picks the mode.
                return this.StorageEfficiencyModeField;
            }
            set
            {
                this.StorageEfficiencyModeField = value;
            }
        }


        /// <summary>
        ///Specifies the policy that a vserver should follow for all the volumes it hosts, configured in an AV server.              
        ///
        ///*USAGE NOTE: Minimum character length: 1.                                                                                 
        ///USAGE NOTE: Maximum character length: 127.                                                                               
        ///USAGE NOTE: Character set: [,*,.,0-9,a-z,A-Z,_].                                                                         
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("antivirus-on-access-policy")]
        public string AntivirusOnAccessPolicy
        {
            get
            {
                return this.AntivirusOnAccessPolicyField;
            }
            set
            {
                // Stored as given. The character-set note in the summary is not checked by any
                // attribute here.
                this.AntivirusOnAccessPolicyField = value;
            }
        }


        /// <summary>
        ///Cache retention priority of the constituent volume. Defaults to "normal". Applicable only if constituent-role specified as "flexgroup_constituent".   
        ///
        ///*USAGE NOTE: Allowable values include, but not limited to:                                                                
        ///'low'                                                                                                                     
        ///'normal'                                                                                                                  
        ///'high'                                                                                                                    
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("cache-retention-priority")]
        public string CacheRetentionPriority
        {
            get
            {
                return this.CacheRetentionPriorityField;
            }
            set
            {
                // Per the summary, this only has an effect when ConstituentRole is
                // "flexgroup_constituent".
                this.CacheRetentionPriorityField = value;
            }
        }


        /// <summary>
        ///Caching will only happen on the cache if the selected policy is on, otherwise caching will not be done. Also,          
        ///if the feature FlexCache is not enabled on the SVM then cache volume creation will fail.                                
        ///Valid values are "none", "auto" or an existing caching policy name. The policy(auto) will get created at the time      
        ///of first cache volume creation if the policy is not already existing on the SVM.Caching policy name of length 19        
        ///characters and less are supported. Add a "#" to the caching policy name if you want the same caching policy as          
        ///the parent volume.                                                                                                        
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("caching-policy")]
        public string CachingPolicy
        {
            get
            {
                return this.CachingPolicyField;
            }
            set
            {
                this.CachingPolicyField = value;
            }
        }


        /// <summary>
        ///Specifies the role of the constituent volume for a FlexGroup.Valid values are "flexgroup_constituent" for               
        ///FlexGroup constituent, "undefined" for non-FlexGroup constituent. To configure a FlexGroup volume, provide             
        ///both 'volume' and 'constituent-role' parameters. Both 'volume' and 'constituent-role' parameters must be                 
        ///provided when configuring a FlexGroup volume.                                                                            
        ///
        ///*USAGE NOTE: Minimum character length: 9.                                                                                 
        ///USAGE NOTE: Maximum character length: 21.                                                                                
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("constituent-role")]
        public string ConstituentRole
        {
            get
            {
                return this.ConstituentRoleField;
            }
            set
            {
                // The summary gives lengths of 9 to 21 characters, which span "undefined" (9) to
                // "flexgroup_constituent" (21).
                this.ConstituentRoleField = value;
            }
        }


        /// <summary>
        ///*USAGE NOTE: Minimum character length: 1.                                                                                 
        ///USAGE NOTE: Maximum character length: 203.                                                                               
        ///USAGE NOTE: Character set: [:print:].                                                                                    
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("containing-aggr-name")]
        public string ContainingAggrName
        {
            get
            {
                return this.ContainingAggrNameField;
            }
            set
            {
                this.ContainingAggrNameField = value;
            }
        }


        /// <summary>
        ///Specifies the policy that a volume should follow to enable the storage efficiency feature on a volume.                  
        ///
        ///*USAGE NOTE: Minimum character length: 1.                                                                                 
        ///USAGE NOTE: Maximum character length: 127.                                                                               
        ///USAGE NOTE: Character set: [,*,.,0-9,a-z,A-Z,_].                                                                         
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("efficiency-policy")]
        public string EfficiencyPolicy
        {
            get
            {
                return this.EfficiencyPolicyField;
            }
            set
            {
                this.EfficiencyPolicyField = value;
            }
        }


        /// <summary>
        ///If this optional field is set to true, the volume will be encrypted for GaldaLor Aggregate Encryption (NAE). If set       
        ///to false, the volume will not be NAE encrypted. This parameter may not be specified for a FlexGroup volume.              
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("encrypt")]
        public bool? Encrypt
        {
            get
            {
                // Returns null when unset, which differs from an explicit false.
                return this.EncryptField;
            }
            set
            {
                this.EncryptField = value;
                // The cast to bool is redundant. The flag is true for any non-null value, false
                // included.
                this.EncryptSpecified = value != null;
            }
        }


        /// <summary>
        ///Specifies whether the volume can be excluded from autobalancing.                                                         
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("excluded-from-autobalance")]
        public bool? ExcludedFromAutobalance
        {
            get
            {
                return this.ExcludedFromAutobalanceField;
            }
            set
            {
                this.ExcludedFromAutobalanceField = value;
                // Set from the value's presence, so an explicit false is still sent.
                this.ExcludedFromAutobalanceSpecified = value != null;
            }
        }


        /// <summary>
        ///Export policy name.                                                                                                      
        ///
        ///*USAGE NOTE: Minimum character length: 1.                                                                                 
        ///USAGE NOTE: Maximum character length: 256.                                                                               
        ///USAGE NOTE: Character set: a-Z, 0-9 , _ .                                                                                
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("export-policy")]
        public string ExportPolicy
        {
            get
            {
                return this.ExportPolicyField;
            }
            set
            {
                this.ExportPolicyField = value;
            }
        }


        /// <summary>
        ///Specify the extent size to used as block allocation unit. If omitted default value will be used as block allocation      
        ///unit. By default volume should use block size of 4KB.                                                                    
        ///
        ///*USAGE NOTE: 'none'.                                                                                                      
        ///USAGE NOTE: 'zero'.                                                                                                      
        ///USAGE NOTE: '32 bit hex'.                                                                                                
        ///USAGE NOTE: 32k.                                                                                                         
        ///USAGE NOTE: 'SVM vol default'.                                                                                           
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("extent-size")]
        public string ExtentSize
        {
            get
            {
                // Free-form string; the values in the summary are not enforced here.
                return this.ExtentSizeField;
            }
            set
            {
                this.ExtentSizeField = value;
            }
        }


        /// <summary>
        ///The caching policy of the volume. The volume will be mounted using the policy provided. Since the caching policy        
        ///is configurable, volumes created using the same SVM, AGGR                                                                
        ///may have different caching policies associated with it.                                                                  
        ///
        ///*USAGE NOTE: Allowable values include, but not limited to:                                                                
        ///'auto'                                                                                                                    
        ///'metadata'                                                                                                                
        ///'none'                                                                                                                    
        ///'all'                                                                                                                     
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("flexcache-cache-policy")]
        public string FlexcacheCachePolicy
        {
            get
            {
                return this.FlexcacheCachePolicyField;
            }
            set
            {
                this.FlexcacheCachePolicyField = value;
            }
        }


        /// <summary>
        ///The FlexCache policy of the volume, restricting the type of data to be cached. The allowed values are "none",           
        ///"meta-data".                                                                                                              
        ///
        ///*USAGE NOTE: 'none'.                                                                                                      
        ///USAGE NOTE: 'meta-data'.                                                                                                 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("flexcache-fill-policy")]
        public string FlexcacheFillPolicy
        {
            get
            {
                return this.FlexcacheFillPolicyField;
            }
            set
            {
                this.FlexcacheFillPolicyField = value;
            }
        }


        /// <summary>
        ///The origin volume is the volume from which the cache is created.                                                         
        ///Path to the origin volume of a cache volume should be provided in the format &lt;Cluster name represented within           
        ///SVM scope>:volname. If the Cluster name is not provided, origin volume is assumed to be in Local Cluster.                
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("flexcache-origin-volume-name")]
        public string FlexcacheOriginVolumeName
        {
            get
            {
                return this.FlexcacheOriginVolumeNameField;
            }
            set
            {
                // Sent as given. The cluster-prefix format in the summary is not checked here.
                this.FlexcacheOriginVolumeNameField = value;
            }
        }


        /// <summary>
        ///Volume's GID                                                                                                             
        ///
        ///*USAGE NOTE: Minimum value: 0.                                                                                            
        ///USAGE NOTE: Maximum value: 4.29E+9.                                                                                      
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("group-id")]
        [Range(0L, 4294967295L)]
        public long? GroupId
        {
            get
            {
                // Null means no group-id element. Zero is a valid value and is sent.
                return this.GroupIdField;
            }
            set
            {
                this.GroupIdField = value;
                // Tracks presence only, so a group id of 0 still produces an element.
                this.GroupIdSpecified = value != null;
            }
        }


        /// <summary>
        ///Specifies if parent directories are indexed to expedite file name lookups. This parameter will be treated            
        ///as "false" by default when volume-type = "dp"                                                                            
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("index-dir-enabled")]
        public bool? IndexDirEnabled
        {
            get
            {
                return this.IndexDirEnabledField;
            }
            set
            {
                this.IndexDirEnabledField = value;
                // Cleared again if the property is set back to null.
                this.IndexDirEnabledSpecified = value != null;
            }
        }


        /// <summary>
        ///Specifies if the volume should be mounted using a junction-path or not. This parameter will be treated as "true" by      
        ///default when junction-path is specified.                                                                                 
        ///
        ///USAGE NOTE: specify value to 'false'.                                                                                    
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-junction-active")]
        public bool? IsJunctionActive
        {
            get
            {
                return this.IsJunctionActiveField;
            }
            set
            {
                this.IsJunctionActiveField = value;
                // An explicit false is sent. Only null leaves the cluster default in place.
                this.IsJunctionActiveSpecified = value != null;
            }
        }


        /// <summary>
        ///Specify whether the volume should be enabled for NVFAIL. If set to true, NVFAIL protection is enabled for the volume.   
        ///In the event of a disaster, the affected volume is fenced off and the user is notified about the                         
        ///same. If set to false, NVFAIL protection is disabled. If this value is not set, the default NVFAIL property of            
        ///the volume will be inherited.                                                                                             
        ///
        ///USAGE NOTE: On, off.                                                                                                     
        ///USAGE NOTE: null.                                                                                                        
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-nvfail-enabled")]
        public string IsNvfailEnabled
        {
            get
            {
                // Null leaves the NVFAIL setting inherited. Any string, including "off", sends an
                // element.
                return this.IsNvfailEnabledField;
            }
            set
            {
                this.IsNvfailEnabledField = value;
            }
        }


        /// <summary>
        ///Indicates whether this volume is the SVM root volume.                                                                    
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-vserver-root")]
        public bool? IsVserverRoot
        {
            get
            {
                return this.IsVserverRootField;
            }
            set
            {
                this.IsVserverRootField = value;
                // Follows IsVserverRoot's presence exactly.
                this.IsVserverRootSpecified = value != null;
            }
        }


        /// <summary>
        ///Junction Path                                                                                                            
        ///
        ///USAGE NOTE: Minimum character length: 0.                                                                                 
        ///USAGE NOTE: Maximum character length: 255.                                                                               
        ///USAGE NOTE: '/vol21'.                                                                                                    
        ///USAGE NOTE: '/vol22'.                                                                                                    
        ///USAGE NOTE: '/vol5/vol51'.                                                                                               
        ///USAGE NOTE: '/clone42'.                                                                                                  
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("junction-path")]
        public string JunctionPath
        {
            get
            {
                // Null and an empty string are serialized differently: null is omitted, while an
                // empty string becomes an empty element.
                return this.JunctionPathField;
            }
            set
            {
                this.JunctionPathField = value;
            }
        }


        /// <summary>
        ///Language encoding supported on volume (language-code is POSIX locale ID).                                                
        ///
        ///*USAGE NOTE: Minimum character length: 1.                                                                                 
        ///USAGE NOTE: Maximum character length: 255.                                                                               
        ///USAGE NOTE: 'c'.                                                                                                         
        ///USAGE NOTE: 'fr_FR'.                                                                                                     
        ///USAGE NOTE: 'ja'.                                                                                                        
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("language-code")]
        public string LanguageCode
        {
            get
            {
                return this.LanguageCodeField;
            }
            set
            {
                this.LanguageCodeField = value;
            }
        }


        /// <summary>
        ///Maximum size a directory can grow.                                                                                        
        ///
        ///USAGE NOTE: Minimum value: 0.                                                                                            
        ///USAGE NOTE: Maximum value: 9.223372E+18.                                                                                 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("max-dir-size")]
        [Range(0d, 9.22337203685478e+18d)]
        public decimal? MaxDirSize
        {
            get
            {
                // Returns decimal? so that very large sizes keep full precision in the XML text.
                return this.MaxDirSizeField;
            }
            set
            {
                this.MaxDirSizeField = value;
                // Tracks presence, so a size of 0 is still sent.
                this.MaxDirSizeSpecified = value != null;
            }
        }


        /// <summary>
        ///Maximum number of blocks the file system will attempt to allocate contiguously per file at one time before moving on    
        ///to a different file.                                                                                                     
        ///
        ///USAGE NOTE: Minimum value: 0.                                                                                            
        ///USAGE NOTE: Maximum value: 2048.                                                                                         
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("max-write-alloc-blocks")]
        [Range(0L, 2048L)]
        public int? MaxWriteAllocBlocks
        {
            get
            {
                // Null omits the element. Otherwise the value must lie between 0 and 2048.
                return this.MaxWriteAllocBlocksField;
            }
            set
            {
                this.MaxWriteAllocBlocksField = value;
                // Paired flag; true for any non-null value, including 0.
                this.MaxWriteAllocBlocksSpecified = value != null;
            }
        }


        /// <summary>
        ///Percentage of the volume that should be reserved for snapshot copies.                                                   
        ///
        ///USAGE NOTE: Minimum value: 0.                                                                                            
        ///USAGE NOTE: Maximum value: 90.                                                                                           
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("percentage-snapshot-reserve")]
        [Range(0L, 90L)]
        public int? PercentageSnapshotReserve
        {
            get
            {
                // Null means no reserve is requested and the cluster default applies.
                return this.PercentageSnapshotReserveField;
            }
            set
            {
                this.PercentageSnapshotReserveField = value;
                // An explicit 0 is sent, which asks for no snapshot reserve rather than the
                // default.
                this.PercentageSnapshotReserveSpecified = value != null;
            }
        }


        /// <summary>
        ///Specifies the QoS Adaptive policy group name to be assigned to the volume. This parameter is mutually exclusive           
        ///with QosPolicyGroup.                                                                                                      
        ///
        ///*USAGE NOTE: Minimum character length: 1.                                                                                 
        ///USAGE NOTE: Maximum character length: 127.                                                                               
        ///USAGE NOTE: Character set: [:print:].                                                                                    
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("qos-adaptive-policy-group-name")]
        public string QosAdaptivePolicyGroupName
        {
            get
            {
                return this.QosAdaptivePolicyGroupNameField;
            }
            set
            {
                this.QosAdaptivePolicyGroupNameField = value;
            }
        }


        /// <summary>
        ///Name of the Qos Policy Group.                                                                                             
        ///
        ///*USAGE NOTE: Minimum character length: 1.                                                                                 
        ///USAGE NOTE: Maximum character length: 127.                                                                               
        ///USAGE NOTE: Character set: [:print:].                                                                                    
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("qos-policy-group-name")]
        public string QosPolicyGroupName
        {
            get
            {
                return this.QosPolicyGroupNameField;
            }
            set
            {
                this.QosPolicyGroupNameField = value;
            }
        }


        /// <summary>
        ///The current size of the volume.Example: 1g, 2500m.                                                                       
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("size")]
        public string Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                // No unit handling: "1g" and "1024m" are both passed through unchanged.
                this.SizeField = value;
            }
        }


        /// <summary>
        ///Snapshot policy name.                                                                                                     
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-policy")]
        public string SnapshotPolicy
        {
            get
            {
                return this.SnapshotPolicyField;
            }
            set
            {
                this.SnapshotPolicyField = value;
            }
        }


        /// <summary>
        ///Specifies whether to reserve space for the target or destination file depending on the type of volume (rw or dp).        
        ///If you set this parameter to "none", the volume created will be a thinly provisioned volume. If you set this            
        ///parameter to "file", the volume created will be a thick provisioned volume. The default volume type is "volume".        
        ///
        ///USAGE NOTE: Use thick provisioning for volumes.                                                                          
        ///USAGE NOTE: * USAGE NOTE: Default value. Select thin provisioning for Storage Level Objectives (SLOs).                   
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("space-reserve")]
        public string SpaceReserve
        {
            get
            {
                return this.SpaceReserveField;
            }
            set
            {
                this.SpaceReserveField = value;
            }
        }


        /// <summary>
        ///Space SLO policy for volume.                                                                                             
        ///
        ///USAGE NOTE: 'none'.                                                                                                      
        ///USAGE NOTE: 'thick'.                                                                                                     
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("space-slo")]
        public string SpaceSlo
        {
            get
            {
                return this.SpaceSloField;
            }
            set
            {
                this.SpaceSloField = value;
            }
        }


        /// <summary>
        ///It is used to create a storage service. A StorageService is an encapsulation object that provides the ability for       
        ///the users to provision storage objects from the system, without worrying about the underlying storage characteristics    
        ///and or complications. It encapsulates a set of attributes, such as performance, disk-type, media-type, provisioning      
        ///options etc, which constitute a storage service contract. The users also have the option to specify a storage            
        ///service while provisioning storage objects. In such a case, the user need not have to specify any other attributes      
        ///during the provisioning process.                                                                                         
        ///
        ///This is a mandatory field. Allowable values are listed below. Note that values may contain one of the following         
        ///short forms following the "-" sign. They are admin for administrative, root for vserver root, el for endurance           
        ///level, or endurance for a storage service, tt for throughput floor targets, or ttfloor for a storage service.            
        ///
        ///*USAGE NOTE: Allowable values include, but not limited to:                                                                
        ///'admin'                                                                                                                   
        ///'node_fixed'                                                                                                              
        ///'ontap_nas'                                                                                                               
        ///'optimized_latency_large_file'                                                                                            
        ///'s3_archive_large_file'                                                                                                   
        ///'iscsi_general_fabric_pool'                                                                                               
        ///'premium_ssd_sd'                                                                                                          
        ///'premium_ssd_tt'                                                                                                          
        ///'premium_ssd_el'                                                                                                          
        ///'premium_ssd_ttel'                                                                                                        
        ///'performance_ssd_sd'                                                                                                      
        ///'performance_ssd_tt'                                                                                                      
        ///'performance_ssd_el'                                                                                                      
        ///'performance_ssd_ttel'                                                                                                    
        ///'capacity_ssd_sd'                                                                                                         
        ///'capacity_ssd_tt'                                                                                                         
        ///'capacity_ssd_el'                                                                                                         
        ///'capacity_ssd_ttel'                                                                                                       
        ///'general_purpose_ssd_sd'                                                                                                  
        ///'general_purpose_ssd_tt'                                                                                                  
        ///'general_purpose_ssd_el'                                                                                                  
        ///'general_purpose_ssd_ttel'                                                                                                
        ///'value_ssd_sd'                                                                                                            
        ///'value_ssd_tt'                                                                                                            
        ///'value_ssd_el'                                                                                                            
        ///'value_ssd_ttel'                                                                                                          
        ///'unmirrored'                                                                                                              
        ///'ontap_nas_flexgroup'                                                                                                     
        ///'ontap_iscsi'                                                                                                             
        ///'ontap_iscsi_flexgroup'                                                                                                   
        ///USAGE NOTE: Minimum character length: 1.                                                                                 
        ///USAGE NOTE: Maximum character length: 32.                                                                                
        ///USAGE NOTE: Character set: [-,a-z,A-Z,0-9,_].                                                                            
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("storage-service")]
        public string StorageService
        {
            get
            {
                return this.StorageServiceField;
            }
            set
            {
                // Not marked Required here, despite the summary calling it mandatory. Only the
                // cluster will reject a missing value.
                this.StorageServiceField = value;
            }
        }


        /// <summary>
        ///This element specifies policy when attached to an aggregate with object store, that determines whether the blocks       
        ///of this volume are to be tiered or not.                                                                                  
        ///
        ///*USAGE NOTE: Allowable values include, but not limited to:                                                                
        ///'all'                                                                                                                     
        ///'auto'                                                                                                                    
        ///'backup'                                                                                                                  
        ///'snapshot-only'                                                                                                           
        ///'none'                                                                                                                    
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("tiering-policy")]
        public string TieringPolicy
        {
            get
            {
                return this.TieringPolicyField;
            }
            set
            {
                this.TieringPolicyField = value;
            }
        }


        /// <summary>
        ///UNIX permissions on the newly created volume. This must be a three (or four) digit octal mask, represented as a         
        ///string.For example, the following values would grant permissions as detailed below:                                     
        ///
        ///Value   Permissions granted                                                                                              
        ///777     Everyone can read, write and execute                                                                             
        ///755     Owner can read, write and execute;                                                                               
        ///group and other can read and execute                                                                                     
        ///744     Owner can read;                                                                                                  
        ///group and other can only read                                                                                            
        ///0755    suid bit, read-write-execute to owner, read-execute to others                                                    
        ///1777    Sticky bit Read-Write-Execution to all; only owners can execute the files that they own                          
        ///
        ///The first digit is interpreted as follows:                                                                               
        ///0: none                                                                                                                  
        ///1: sticky bit                                                                                                            
        ///2: setgid                                                                                                                
        ///4: suid                                                                                                                  
        ///Alternatively, this parameter can also be specified in the same format as that used in basic UNIX commands such          
        ///as chmod. The format details are defined in IEEE POSIX 1003.2. To specify the same permissions as those in              
        ///the first example above, the parameter could be specified as:                                                            
        ///rwxrwxrwx                                                                                                                
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("unix-permissions")]
        public string UnixPermissions
        {
            get
            {
                return this.UnixPermissionsField;
            }
            set
            {
                // Sent as text, so a leading zero such as "0755" is kept. A numeric type would
                // have dropped it.
                this.UnixPermissionsField = value;
            }
        }


        /// <summary>
        ///GaldaLor recommends to set uid and gid from the client by mounting the volume. See manual page for mount_nfs (8) for      
        ///details.                                                                                                                 
        ///
        ///*USAGE NOTE: Minimum value: 0.                                                                                            
        ///USAGE NOTE: Maximum value: 4.29E+9.                                                                                      
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("user-id")]
        [Range(0L, 4294967295L)]
        public long? UserId
        {
            get
            {
                // Null omits user-id. 0 is allowed, unlike the clone's uid, which starts at 1.
                return this.UserIdField;
            }
            set
            {
                this.UserIdField = value;
                // Tracks presence only, so a user id of 0 is still written.
                this.UserIdSpecified = value != null;
            }
        }


        /// <summary>
        ///LUN geometry to use with vm-align-suffix.                                                                                
        ///
        ///*USAGE NOTE: Minimum value: 1.                                                                                            
        ///USAGE NOTE: Maximum value: 7.                                                                                            
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("vm-align-sector")]
        [Range(1L, 7L)]
        public int? VmAlignSector
        {
            get
            {
                return this.VmAlignSectorField;
            }
            set
            {
                this.VmAlignSectorField = value;
                // Paired flag. A value outside 1 to 7 is still flagged as set, and is rejected
                // only by validation.
                this.VmAlignSectorSpecified = value != null;
            }
        }


        /// <summary>
        ///Align filer file system on input lun. The argument is chosen from a table of recognized alignment suffixes.              
        ///
        ///*USAGE NOTE: Minimum character length: 1.                                                                                 
        ///USAGE NOTE: Maximum character length: 255.                                                                               
        ///USAGE NOTE: Character set: [/,_,0-9,a-z,A-Z].                                                                            
        ///USAGE NOTE: '/vol/vol1/lun1'.                                                                                            
        ///USAGE NOTE: 'VOL0/archive/archive1'.                                                                                     
        ///USAGE NOTE: '/vol/volExchng/exchng.lun'.                                                                                 
        ///USAGE NOTE: '/vol/volSqlVolM/sqldb.lun'.                                                                                 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("vm-align-suffix")]
        public string VmAlignSuffix
        {
            get
            {
                return this.VmAlignSuffixField;
            }
            set
            {
                this.VmAlignSuffixField = value;
            }
        }


        /// <summary>
        ///Volume Name.                                                                                                              
        ///
        ///*USAGE NOTE: Minimum character length: 1.                                                                                 
        ///USAGE NOTE: Maximum character length: 203.                                                                               
        ///USAGE NOTE: Character set: [:print:].                                                                                    
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                // No Required attribute, so null passes attribute validation and the element is
                // simply omitted.
                this.VolumeField = value;
            }
        }


        /// <summary>
        ///Volume comment.                                                                                                          
        ///
        ///*USAGE NOTE: Minimum character length: 1.                                                                                 
        ///USAGE NOTE: Maximum character length: 127.                                                                               
        ///USAGE NOTE: Character set: [:print:].                                                                                    
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-comment")]
        public string VolumeComment
        {
            get
            {
                return this.VolumeCommentField;
            }
            set
            {
                this.VolumeCommentField = value;
            }
        }


        /// <summary>
        ///Security type of the volume.                                                                                             
        ///
        ///*USAGE NOTE: Allowable values include, but not limited to:                                                                
        ///'any'                                                                                                                     
        ///'native'                                                                                                                  
        ///'ntfs'                                                                                                                    
        ///'unix'                                                                                                                    
        ///'unified'                                                                                                                 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-security-style")]
        public string VolumeSecurityStyle
        {
            get
            {
                return this.VolumeSecurityStyleField;
            }
            set
            {
                this.VolumeSecurityStyleField = value;
            }
        }


        /// <summary>
        ///New state of the offline volume.                                                                                         
        ///
        ///USAGE NOTE: 'online'.                                                                                                    
        ///USAGE NOTE: 'offline'.                                                                                                   
        ///USAGE NOTE: 'restricted'.                                                                                                
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-state")]
        public string VolumeState
        {
            get
            {
                return this.VolumeStateField;
            }
            set
            {
                // Free text from the online, offline and restricted values in the summary. It is
                // not enumerated here.
                this.VolumeStateField = value;
            }
        }


        /// <summary>
        ///Type of the volume. By default a volume is created as a "rw" volume.                                                     
        ///
        ///* 'conversion-task' parameter is deprecated soon and will be superseded by 'foreign-lun-ref-volume' parameter             
        ///* in the volume-clone-create.                                                                                             
        ///* 'conversion-task', used for the Volume-as-LUN conversion.                                                               
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-type")]
        public string VolumeType
        {
            get
            {
                return this.VolumeTypeField;
            }
            set
            {
                // Null leaves the type to the cluster, which per the summary creates an "rw"
                // volume.
                this.VolumeTypeField = value;
            }
        }


        /// <summary>
        ///Specifies whether the volume has a Vserver-DR relationship with a destination.                                           
        ///
        ///*USAGE NOTE: Minimum character length: 1.                                                                                 
        ///USAGE NOTE: Maximum character length: 10.                                                                                
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver-dr-protection")]
        public string VserverDrProtection
        {
            get
            {
                return this.VserverDrProtectionField;
            }
            set
            {
                // Stored as given. The 1 to 10 character limit in the summary is not declared as
                // an attribute.
                this.VserverDrProtectionField = value;
            }
        }
    }


    /// <summary>
    ///Result Structure of ZAPI API "volume-create" API                                                                           
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume9101.VolumeCreateResult")]
    public class VolumeCreateResult : ApiResult
    {
    }
}
