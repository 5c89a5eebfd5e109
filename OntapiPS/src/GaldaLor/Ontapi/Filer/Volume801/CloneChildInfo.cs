/*
 * Holds the clone-child-name of a clone-child-info element. ToString labels the object by that
 * name.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Volume801
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("clone-child-info", Namespace="", IsNullable=false)]
    public class CloneChildInfo : NaSerializable
    {
        
        private string nameField;
        
        /// <summary>
        /// Returns the string representation for the given object.
        /// </summary>
        public override string ToString()
        {
			// A null or empty name defers to the base class's ToString.
			if (string.IsNullOrEmpty(CloneChildName))
			{
				return base.ToString();
			}
			return CloneChildName;
		}
        
		[Validate.Required]
		[XmlElement("clone-child-name")]
        public string CloneChildName
        {
            get
            {
                return this.nameField;
            }
            set
            {
				this.nameField = value;
            }
        }

    }
}

#pragma warning restore 1591
