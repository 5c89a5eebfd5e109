namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System;
	using GaldaLor.Ontapi.Validate;
	using System = global::System;
	
	/// <summary>
	/// Adds preferred domain controllers for one domain; both the domain and the list are required.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("cifs-domain-preferred-dc-add")]
	public class CifsDomainPreferredDcAdd : NaApi<CifsDomainPreferredDcAddResult>
    {
       private System.String DomainField;

        /// <summary>
        /// This is the assessable DNS or NBT domain name whose preferred list of
        /// domain controllers is to be updated.
        /// Required <br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domain")]
        [Required]
        public System.String Domain {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
            }
        }
       /// <summary>
       /// Each entry is written as a "string" item inside the preferred-dc wrapper; a null array
       /// leaves the element out and fails the Required check.
       /// </summary>
       private System.String[] PreferredDcField;

        /// <summary>
        /// This is a list of Preferred Domain Controller to be added
        /// Required <br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("preferred-dc")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [Required]
        public System.String[] PreferredDc {
            get {
                return this.PreferredDcField;
            }
            set {
                this.PreferredDcField = value;
            }
        }
	}

	/// <summary>
	/// Empty result; the outcome is shown only through ApiResult.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results",  Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsDomainPreferredDcAddResult")]
	public class CifsDomainPreferredDcAddResult : ApiResult
    {
	}
}
