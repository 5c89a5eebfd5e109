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
    [System.Xml.Serialization.XmlRootAttribute("volume-clone-split-start")]
    public class VolumeCloneSplitStart : NaApi<VolumeCloneSplitStartResult>
    {
        /// <summary>
        /// This call's own copy of the option. Per the summary, its cluster default is true, unlike
        /// false for clone create.
        /// </summary>
        private bool? MatchParentStorageTierField;

        /// <summary>
        /// Read by XmlSerializer to decide whether match-parent-storage-tier is written. It is kept
        /// in step by the setter below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchParentStorageTierSpecified;

        /// <summary>
        /// The only Required member of this request. A split needs nothing but the clone's name.
        /// </summary>
        private string VolumeField;


        /// <summary>
        ///Specifies whether the destination volume tiering needs to match the tiering of the parent volume. This parameter        
        ///is available only for the FabricPool-enabled aggregates. The default value is "true".                                 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("match-parent-storage-tier")]
        public bool? MatchParentStorageTier
        {
            get
            {
                // Null means the element is omitted and the cluster applies its default.
                return this.MatchParentStorageTierField;
            }
            set
            {
                this.MatchParentStorageTierField = value;
                // Clearing the value back to null also clears the flag, so the element is dropped
                // again.
                this.MatchParentStorageTierSpecified = value != null;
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
        [Required()]
        public string Volume
        {
            get
            {
                // Null here fails the Required check before the request is sent.
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }


    /// <summary>
    ///Result Structure of ZAPI API "volume-clone-split-start" API                                                                
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume9101.VolumeCloneSplitStartResult")]
    public class VolumeCloneSplitStartResult : ApiResult
    {
        /// <summary>
        /// Filled from the reply. It stays null when the cluster sends no result-error-code
        /// element.
        /// </summary>
        private long? ResultErrorCodeField;

        /// <summary>
        /// During deserialization, XmlSerializer sets this when the element is present. The setter
        /// also sets it from the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// Held as decimal because the allowed maximum of 2^64 - 1 (18446744073709551615) exceeds
        /// long.MaxValue (9223372036854775807).
        /// </summary>
        private decimal? ResultJobidField;

        /// <summary>
        /// True only when the reply carried a job id. Callers can test this instead of the null
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Free-form status string. The summary lists "in_progress" and "failed" but does not limit
        /// the set.
        /// </summary>
        private string ResultStatusField;


        /// <summary>
        ///USAGE NOTE: Minimum value: 0.                                                                                            
        ///USAGE NOTE: Maximum value: 4.29E+9.                                                                                      
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [Range(0L, 4294967295L)]
        public long? ResultErrorCode
        {
            get
            {
                // Null means the reply carried no error code. The declared range allows 0 as a
                // valid value.
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                // The flag mirrors whether a value is present, not whether it is zero.
                this.ResultErrorCodeSpecified = value != null;
            }
        }


        /// <summary>
        ///USAGE NOTE: Minimum character length: 1.                                                                                 
        ///USAGE NOTE: Maximum character length: 1024.                                                                              
        ///USAGE NOTE: Character set: [:print:].                                                                                    
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                // Null when the reply has no message. The summary bounds a present message at
                // between 1 and 1024 characters.
                return this.ResultErrorMessageField;
            }
            set
            {
                this.ResultErrorMessageField = value;
            }
        }


        /// <summary>
        ///USAGE NOTE: Minimum value: 0.                                                                                            
        ///USAGE NOTE: Maximum value: 1.8446744E+19.                                                                                
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [Range(0d, 1.8446744073709552e+19d)]
        public decimal? ResultJobid
        {
            // The Range bound is written as a double, 1.8446744073709552e+19, which is 2^64
            // rounded. It is therefore slightly above the exact 2^64 - 1 maximum.
            get
            {
                // Null when the reply held no job id, for example when the split did not start a
                // job.
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                // Kept in step with the value, so the flag and the value can be read
                // interchangeably.
                this.ResultJobidSpecified = value != null;
            }
        }


        /// <summary>
        ///*USAGE NOTE: Allowable values include, but not limited to:                                                                
        ///'in_progress'                                                                                                             
        ///'failed'                                                                                                                  
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        public string ResultStatus
        {
            // Compare the text as given. No enumeration type constrains it.
            get
            {
                return this.ResultStatusField;
            }
            set
            {
                this.ResultStatusField = value;
            }
        }
    }
}
