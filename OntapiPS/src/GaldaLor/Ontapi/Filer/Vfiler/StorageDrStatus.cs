/*
 * Pairs a status string with a storage-path string from a storage-dr-status element. ToString
 * labels the object by status, not by path.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Vfiler
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("storage-dr-status", Namespace="", IsNullable=false)]
    public class StorageDrStatus : NaSerializable
    {
        
        private string StatusField;
        
        private string StoragePathField;

        /// <summary>
        /// Returns the string representation for the given object.
        /// </summary>
        public override string ToString()
        {
			// Only Status is consulted, so two objects with different paths but the same status
			// print alike. A null or empty status defers to the base class.
			if (string.IsNullOrEmpty(Status))
			{
				return base.ToString();
			}
			return Status;
		}
        
		[Validate.Required]
		[XmlElement("status")]
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
        
		[Validate.Required]
		[XmlElement("storage-path")]
        public string StoragePath
        {
            get
            {
                return this.StoragePathField;
            }
            set
            {
                this.StoragePathField = value;
            }
        }
    }
}

#pragma warning restore 1591
