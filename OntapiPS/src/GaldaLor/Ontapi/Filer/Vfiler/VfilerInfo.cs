/*
 * Models a vfiler-info element: its ipspace, name and uuid strings, plus two wrapped lists of
 * nested VfnetInfo and VfstoreInfo objects that are deserialized along with it. A Status string
 * rides along outside the XML. ToString labels the object by name.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Vfiler
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("vfiler-info", Namespace="", IsNullable=false)]
    public class VfilerInfo : NaSerializable
    {
        
        private string IpspaceField;
        
        private string NameField;
        
        private string UuidField;
        
        private VfnetInfo[] VfnetsField;
        
        private VfstoreInfo[] VfstoresField;

        /// <summary>
        /// Returns the string representation for the given object.
        /// </summary>
        public override string ToString()
        {
			// A null or empty name defers to the base class; ipspace and uuid are never used as a
			// fallback label.
			if (string.IsNullOrEmpty(Name))
			{
				return base.ToString();
			}
			return Name;
		}
        
		[Validate.Required]
		[XmlElement("ipspace")]
		public string Ipspace
        {
            get
            {
                return this.IpspaceField;
            }
            set
            {
                this.IpspaceField = value;
            }
        }
        
		[Validate.Required]
		[XmlElement("name")]
		public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
		/// <summary>
		/// XmlIgnore keeps Status out of both reading and writing, so it stays null after
		/// deserialization until other code assigns it.
		/// </summary>
		[XmlIgnore()]
		public string Status { get; set; }
        
		[Validate.Required]
		[XmlElement("uuid")]
		public string Uuid
        {
            get
            {
                return this.UuidField;
            }
            set
            {
                this.UuidField = value;
            }
        }
        
		/// <summary>
		/// XmlArray and XmlArrayItem expect a vfnets wrapper element holding vfnet-info children,
		/// each parsed into a VfnetInfo from this namespace. When the wrapper is absent, the array
		/// is left null rather than empty.
		/// </summary>
		[Validate.Required]
		[XmlArray("vfnets")]
        [XmlArrayItem("vfnet-info", IsNullable=false)]
        public VfnetInfo[] Vfnets
        {
            get
            {
                return this.VfnetsField;
            }
            set
            {
                this.VfnetsField = value;
            }
        }
        
		/// <summary>
		/// This works the same way for a vfstores wrapper element of vfstore-info children. The
		/// label of each entry comes from its own ToString, which uses the path.
		/// </summary>
		[Validate.Required]
		[XmlArray("vfstores")]
        [XmlArrayItem("vfstore-info", IsNullable=false)]
        public VfstoreInfo[] Vfstores
        {
            get
            {
                return this.VfstoresField;
            }
            set
            {
                this.VfstoresField = value;
            }
        }
    }
}

#pragma warning restore 1591
