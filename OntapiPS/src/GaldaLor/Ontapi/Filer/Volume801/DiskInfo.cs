/*
 * Holds the name child of a disk-info element, and ToString labels the object with that name.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Volume801
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("disk-info", Namespace="", IsNullable=false)]
    public class DiskInfo : NaSerializable
    {
        
        private string name;
        
        /// <summary>
        /// Returns the string representation for the given object.
        /// </summary>
        public override string ToString()
        {
			// A null or empty name defers to the base class's ToString.
			if (string.IsNullOrEmpty(Name))
			{
				return base.ToString();
			}
			return Name;
		}
        
		[Validate.Required]
		[XmlElement("name")]
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
    }
}

#pragma warning restore 1591
