/*
 * Represents a storage-unit element whose text content is a path, with no child elements.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Vfiler
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("storage-unit", Namespace="", IsNullable=false)]
    public class StorageUnit : NaSerializable
    {
        
        private string PathField;

        /// <summary>
        /// Returns the string representation for the given object.
        /// </summary>
        public override string ToString()
        {
			if (string.IsNullOrEmpty(Path))
			{
				return base.ToString();
			}
			return Path;
		}
        
		/// <summary>
		/// XmlText maps Path to the element's inner text, so
		/// &lt;storage-unit&gt;p&lt;/storage-unit&gt; gives Path "p". ToString returns that text,
		/// or the base label when it is empty.
		/// </summary>
		[Validate.Required]
		[XmlText()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }
}

#pragma warning restore 1591
