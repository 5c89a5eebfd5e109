/*
 * Describes the clone-autodelete call as XML-serializable objects. CloneAutodelete carries a
 * required clone path and enable flag, plus optional force and volume values. Its paired result
 * type, named through the NaApi generic argument, declares nothing beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone920
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("clone-autodelete")]
    public class CloneAutodelete : NaApi<CloneAutodeleteResult> 
    {
        private string ClonePathField;
        
        /// <summary>
        /// Unlike Force, Enable has no Specified flag. Its setter only stores the value, and it is
        /// marked Required instead.
        /// </summary>
        private bool? EnableField;
        
        private bool? ForceField;
        
        /// <summary>
        /// XmlSerializer reads this field by the Specified naming convention and leaves the force
        /// element out while it is false. The Force setter keeps it in step: null clears it and
        /// omits the element, while true or false sets it and writes the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ForceSpecified;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElement("clone-path")]
        [Required]
        public string ClonePath
        {
            get
            {
                return this.ClonePathField;
            }
            set
            {
                this.ClonePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("enable")]
        [Required]
        public bool? Enable
        {
            get
            {
                return this.EnableField;
            }
            set
            {
                this.EnableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("force")]
        public bool? Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                this.ForceSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElement("volume")]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    /// Every result type here uses the root name results. This namespace, set to the full type
    /// name, is what tells this type apart from the others.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone920.CloneAutodeleteResult")]
    public class CloneAutodeleteResult : ApiResult {
        public CloneAutodeleteResult()
        {
        }
    }
}
