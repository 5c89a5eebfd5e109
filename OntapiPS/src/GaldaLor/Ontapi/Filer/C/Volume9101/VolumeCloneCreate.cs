namespace GaldaLor.Ontapi.Filer.C.Volume9101
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///Clone management commands: Primarily, this API is used to create a clone. A clone is a writable point-in-time image of a           
    ///FlexVol volume or other LUN. Clones are based on snapshots. Other APIs provided are "volume-clone-create-async",               
    ///which implements an asynchronous clone volume create operation, "volume-clone-create-async-status", which queries on-          
    ///going UUID-based asynchronous clone volume creates,"volume-clone-status", which deprecates API                                 
    ///"volume-clone-split-estimate-info" and volume-clone-split-start, which splits the clone volume from its parent.                 
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-clone-create")]
    public class VolumeCloneCreate : NaApi<VolumeCloneCreateResult>
    {
        /// <summary>
        /// Backing value for MatchParentStorageTier. It is null until set, and null means the
        /// element is left out of the request.
        /// </summary>
        private bool? MatchParentStorageTierField;

        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus "Specified" to decide
        /// whether to write that member's element. XmlIgnore stops the flag from becoming an
        /// element itself. The setter below keeps it in step with the value; assigning it directly
        /// breaks that pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchParentStorageTierSpecified;

        /// <summary>
        /// A null string is not written by XmlSerializer, so strings need no Specified flag. An
        /// empty string is still written, as an empty element.
        /// </summary>
        private string CachingPolicyField;

        private string CommentField;

        /// <summary>
        /// Held as long because the allowed maximum of 4294967295 (2^32 - 1) is larger than
        /// int.MaxValue (2147483647).
        /// </summary>
        private long? GidField;

        /// <summary>
        /// Set only by the Gid setter. It is true exactly when Gid is non-null, so the gid element
        /// goes out only once a value is given.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GidSpecified;

        /// <summary>
        /// Nullable, so "not given" stays distinct from false. The cluster then applies its own
        /// default instead of an explicit false.
        /// </summary>
        private bool? JunctionActiveField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JunctionActiveSpecified;

        /// <summary>
        /// Per the usage note on JunctionActive, a non-null path makes the cluster treat
        /// junction-active as true, whatever JunctionActive holds.
        /// </summary>
        private string JunctionPathField;

        private string ParentSnapshotField;

        /// <summary>
        /// One of the three members marked Required below. The other two are Volume and Vserver.
        /// </summary>
        private string ParentVolumeField;

        private string ParentVserverField;

        private string QosPolicyGroupNameField;

        private string SpaceReserveField;

        /// <summary>
        /// Held as long for the same reason as Gid. The range is 1 to 4294967295, so 0 is rejected.
        /// </summary>
        private long? UidField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UidSpecified;

        private string VolumeField;

        private string VolumeTypeField;

        private string VserverField;

        private string VserverDrProtectionField;

        /// <summary>
        /// Nullable, so leaving it unset omits the use-snaprestore-license element altogether.
        /// </summary>
        private bool? UseSnaprestoreLicenseField;

        /// <summary>
        /// Paired with UseSnaprestoreLicense. It becomes true only when that property is given a
        /// non-null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseSnaprestoreLicenseSpecified;


        /// <summary>
        ///Specifies whether the destination volume tiering need to match the tiering of the parent volume. This parameter is         
        ///available only for the FabricPool-enabled aggregates. The default value is "false".                                     
        ///
        ///*USAGE NOTE: Do not set when using storage efficiency mode "vstorage".                                                   
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("match-parent-storage-tier")]
        public bool? MatchParentStorageTier
        {
            // Returns null when nothing was set. Callers must not unwrap it without checking.
            get
            {
                return this.MatchParentStorageTierField;
            }
            set
            {
                this.MatchParentStorageTierField = value;
                // Setting the property back to null clears the flag, so a value that was set and
                // then removed is also left out of the XML.
                this.MatchParentStorageTierSpecified = value != null;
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
        ///Volume Comment.                                                                                                          
        ///
        ///*USAGE NOTE: Minimum character length: 1.                                                                                 
        ///USAGE NOTE: Maximum character length: 127.                                                                               
        ///USAGE NOTE: Character set: [:print:].                                                                                    
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }


        /// <summary>
        ///Group ID of the clone.                                                                                                   
        ///
        ///USAGE NOTE: Minimum value: 1.                                                                                            
        ///USAGE NOTE: Maximum value: 4.29E+9.                                                                                      
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("gid")]
        [Range(1L, 4294967295L)]
        public long? Gid
        {
            // Null means no gid element is sent. Any non-null value must lie in the Range declared
            // above.
            get
            {
                return this.GidField;
            }
            set
            {
                this.GidField = value;
                // The cast to bool is redundant, because a null comparison already yields bool.
                // The flag follows the value's presence, not its truth.
                this.GidSpecified = value != null;
            }
        }


        /// <summary>
        ///Specifies whether the junction of the parent volume should be transferred to the clone. This should be "false"          
        ///if the clone is created for a temporary use, say for example, as in the case of Snapshot copy-based tests. If the        
        ///clone is created for adding more storage capacity to the same junction path as the parent volume, the value should       
        ///be "true". The default is "true".                                                                                         
        ///
        ///USAGE NOTE: If junction path is specified, 'junction-active' parameter will be treated as 'true,' regardless of user      
        ///setting.                                                                                                                 
        ///USAGE NOTE: If junction-path is specified, specify the value to true.                                                    
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("junction-active")]
        public bool? JunctionActive
        {
            get
            {
                // A value of false is sent as an explicit element. Only null leaves it to the
                // cluster default, which the summary gives as true.
                return this.JunctionActiveField;
            }
            set
            {
                this.JunctionActiveField = value;
                // False and true both set the flag. Only null clears it.
                this.JunctionActiveSpecified = value != null;
            }
        }


        /// <summary>
        ///Volume clone junction path.                                                                                              
        ///
        ///*USAGE NOTE: Maximum character length: 255.                                                                               
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("junction-path")]
        public string JunctionPath
        {
            get
            {
                // No length check is declared here, so the 255-character limit in the summary is
                // left to the cluster to enforce.
                return this.JunctionPathField;
            }
            set
            {
                this.JunctionPathField = value;
            }
        }


        /// <summary>
        ///Snapshot copy: if specified, creates a read-write clone of the specified snapshot of the parent volume.                  
        ///If not specified, the clone is created from the current snapshot data in the parent volume. This value        
        ///is case-sensitive.                                                                                                        
        ///
        ///*USAGE NOTE: Minimum character length: 1.                                                                                 
        ///USAGE NOTE: Maximum character length: 255.                                                                               
        ///USAGE NOTE: Character set: [:print:].                                                                                    
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("parent-snapshot")]
        public string ParentSnapshot
        {
            get
            {
                // Case matters when matching the snapshot name, so pass it exactly as stored.
                return this.ParentSnapshotField;
            }
            set
            {
                this.ParentSnapshotField = value;
            }
        }


        /// <summary>
        ///Name of the parent volume on which this clone is to be based.  When creating a clone, provide the shortest              
        ///unique parent path name that matches the data being cloned.  For example, if the Vserver administrator configured      
        ///the namespace as /dir1/dir2/dest-dir3 and you want to create a clone of dir2, then the parent-path is                   
        ////dir1/dir2 and not /dir1 or /dir1/dir2/dir3.                                                                            
        ///
        ///*USAGE NOTE: Minimum character length: 1.                                                                                 
        ///USAGE NOTE: Maximum character length: 203.                                                                               
        ///USAGE NOTE: Character set: [:print:].                                                                                    
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("parent-volume")]
        [Required()]
        public string ParentVolume
        {
            // Required means validation fails while this is null. The 203-character limit in the
            // summary is not declared as an attribute here.
            get
            {
                return this.ParentVolumeField;
            }
            set
            {
                this.ParentVolumeField = value;
            }
        }


        /// <summary>
        ///Specifies the Vserver in which the volume is to be cloned.  If this parameter is not provided then the parent volume    
        ///is used as the 'vserver-name' value.                                                                                    
        ///
        ///*USAGE NOTE: Minimum character length: 1.                                                                                 
        ///USAGE NOTE: Maximum character length: 255.                                                                               
        ///USAGE NOTE: Character set: root-path.                                                                                    
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("parent-vserver")]
        public string ParentVserver
        {
            // When left null, the element is omitted and the cluster uses its own choice of
            // Vserver.
            get
            {
                return this.ParentVserverField;
            }
            set
            {
                this.ParentVserverField = value;
            }
        }


        /// <summary>
        ///QOS policy group name to be assigned to the volume.                                                                      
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
        ///Style of space reservation on the clone.                                                                                 
        ///
        ///*USAGE NOTE: For values, see < space - reserve > definition under 'volume-create' API.                                    
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("space-reserve")]
        public string SpaceReserve
        {
            get
            {
                // No allowed values are declared on this type. They follow the space-reserve
                // definition of the volume-create call.
                return this.SpaceReserveField;
            }
            set
            {
                this.SpaceReserveField = value;
            }
        }


        /// <summary>
        ///User ID of the clone.                                                                                                    
        ///
        ///*USAGE NOTE: Minimum value: 1.                                                                                            
        ///USAGE NOTE: Maximum value: 4.29E+9.                                                                                      
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("uid")]
        [Range(1L, 4294967295L)]
        public long? Uid
        {
            // Returns null unless a uid was set. The validation range starts at 1, so a uid of 0
            // cannot be sent.
            get
            {
                return this.UidField;
            }
            set
            {
                this.UidField = value;
                // Same pairing as Gid: the uid element goes out only while this property holds a
                // value.
                this.UidSpecified = value != null;
            }
        }


        /// <summary>
        ///The new name of the clone.                                                                                               
        ///
        ///*USAGE NOTE: Minimum character length: 1.                                                                                 
        ///USAGE NOTE: Maximum character length: 203.                                                                               
        ///USAGE NOTE: Character set: [:print:].                                                                                    
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required()]
        public string Volume
        {
            // Required; together with ParentVolume and Vserver it must be set before validation
            // passes.
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }


        /// <summary>
        ///Type of the to-be-created volume. A value of "rw" specifies the new volume to be read/write. A value of "dp"          
        ///specifies the new volume to be for SnapMirror destination. 'dp' type supports only "none" storage efficiency             
        ///mode.                                                                                                                     
        ///
        ///*USAGE NOTE: Allowable values include, but not limited to:                                                                
        ///'rw'                                                                                                                      
        ///'dp'                                                                                                                      
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-type")]
        public string VolumeType
        {
            get
            {
                // Free-form string. The summary lists "rw" and "dp" but says other values are
                // possible, so no enumeration is enforced here.
                return this.VolumeTypeField;
            }
            set
            {
                this.VolumeTypeField = value;
            }
        }


        /// <summary>
        ///Specifies the Vserver in which the clone is to be created. If this parameter is not provided then the parent volume      
        ///is used as the 'vserver-name' value.                                                                                     
        ///
        ///*USAGE NOTE: Minimum character length: 1.                                                                                 
        ///USAGE NOTE: Maximum character length: 255.                                                                               
        ///USAGE NOTE: Character set: root-path.                                                                                    
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required()]
        public string Vserver
        {
            // Marked Required, so it must be set even though the summary describes a fallback when
            // it is absent.
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }


        /// <summary>
        ///Specifies whether the volume to be cloned has a Vserver-DR relationship with a destination. If this parameter is        
        ///provided, then the created volume will be capable of being DR mirrored to the destination.                              
        ///
        ///*USAGE NOTE: Minimum character length: 1.                                                                                 
        ///USAGE NOTE: Maximum character length: 10.                                                                                
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver-dr-protection")]
        public string VserverDrProtection
        {
            get
            {
                // The summary limits this to between 1 and 10 characters, but no length attribute
                // is declared on it.
                return this.VserverDrProtectionField;
            }
            set
            {
                this.VserverDrProtectionField = value;
            }
        }


        /// <summary>
        /// Unlike the other members, this one carries no summary, and no range or requirement is
        /// declared on it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("use-snaprestore-license")]
        public bool? UseSnaprestoreLicense
        {
            get
            {
                // Returns null when unset, which keeps the element out of the request.
                return this.UseSnaprestoreLicenseField;
            }
            set
            {
                this.UseSnaprestoreLicenseField = value;
                // Equivalent to the casted form used elsewhere in this class. The flag is true
                // exactly when the value is non-null.
                this.UseSnaprestoreLicenseSpecified = (value != null);
            }
        }
    }


    /// <summary>
    ///Result Structure of ZAPI API "volume-clone-create" API                                                                     
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume9101.VolumeCloneCreateResult")]
    public class VolumeCloneCreateResult : ApiResult
    {
    }
}
