/*
 * Names a vfiler on a filer, read from the filer and vfiler children of a vfiler-location element.
 * ToString joins the two parts into one qualified label.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Vfiler
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("vfiler-location", Namespace="", IsNullable=false)]
    public class VfilerLocation : NaSerializable
    {
        
        private string FilerField;
        
        private string VfilerField;

		/// <summary>
		/// Returns the string representation for the given object.
		/// </summary>
		public override string ToString()
		{
			// With both parts set, the result is "filer:vfiler", for example Filer "a" and Vfiler
			// "b" give "a:b".
			if (!string.IsNullOrEmpty(Filer) && !string.IsNullOrEmpty(Vfiler))
			{
				return Filer + ":" + Vfiler;
			}
			// A filer with no vfiler prints the filer alone. A vfiler with no filer is not used on
			// its own and drops to the base class's ToString.
			if (!string.IsNullOrEmpty(Filer))
			{
				return Filer;
			}
			return base.ToString();
		}
        
		[Validate.Required]
		[XmlElement("filer")]
        public string Filer
        {
            get
            {
                return this.FilerField;
            }
            set
            {
                this.FilerField = value;
            }
        }
        
		[Validate.Required]
		[XmlElement("vfiler")]
        public string Vfiler
        {
            get
            {
                return this.VfilerField;
            }
            set
            {
                this.VfilerField = value;
            }
        }
    }
}

#pragma warning restore 1591
