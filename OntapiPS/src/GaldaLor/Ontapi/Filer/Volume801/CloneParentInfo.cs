/*
 * Records a clone's parent volume name and the parent snapshot name from a clone-parent-info
 * element. ToString labels the object by the parent volume only.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Volume801
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("clone-parent-info", Namespace="", IsNullable=false)]
    public class CloneParentInfo : NaSerializable
    {
        
        private string parentSnapshotNameField;
        
        private string parentVolumeNameField;
        
        /// <summary>
        /// Returns the string representation for the given object.
        /// </summary>
		public override string ToString()
		{
			// The snapshot name is never part of the label. A null or empty volume name falls back
			// to the base class.
			if (string.IsNullOrEmpty(ParentVolumeName))
			{
				return base.ToString();
			}
			return ParentVolumeName;
		}

		/// <summary>
		/// Both names are stored as received from the XML and are not checked against each other.
		/// </summary>
		[Validate.Required]
		[XmlElement("parent-snapshot-name")]
        public string ParentSnapshotName
        {
            get
            {
                return this.parentSnapshotNameField;
            }
            set
            {
				this.parentSnapshotNameField = value;
            }
        }
        
		[Validate.Required]
		[XmlElement("parent-volume-name")]
        public string ParentVolumeName
        {
            get
            {
                return this.parentVolumeNameField;
            }
            set
            {
				this.parentVolumeNameField = value;
            }
        }
    }
}

#pragma warning restore 1591
