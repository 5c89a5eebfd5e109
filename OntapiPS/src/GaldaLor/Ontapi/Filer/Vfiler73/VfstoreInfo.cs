/*
 * Maps a vfstore-info element to a nullable is-etc flag, a path and a status. The shape matches
 * the VfstoreInfo of the Vfiler namespace. ToString labels the entry by path.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("vfstore-info", Namespace="", IsNullable=false)]
    public class VfstoreInfo : NaSerializable
    {
        
        private bool? IsEtcField;
        
        private string PathField;
        
        private string StatusField;

        /// <summary>
        /// Returns the string representation for the given object.
        /// </summary>
        public override string ToString()
        {
			// A null or empty path defers to the base class's ToString; status and the flag are
			// not consulted.
			if (string.IsNullOrEmpty(Path))
			{
				return base.ToString();
			}
			return Path;
		}
        
		/// <summary>
		/// IsEtc stays null when is-etc is missing, which keeps "not reported" distinct from false.
		/// </summary>
		[Validate.Required]
		[XmlElement("is-etc")]
        public bool? IsEtc
        {
            get
            {
                return this.IsEtcField;
            }
            set
            {
                this.IsEtcField = value;
            }
        }
        
		[Validate.Required]
		[XmlElement("path")]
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
    }
}

#pragma warning restore 1591
