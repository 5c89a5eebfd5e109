/*
 * Carries the XML "results" reply for supported NFS security flavors, which is deserialized into
 * one array property.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs940
{
	using global::System.Xml.Serialization; 
	using global::System.Xml.Schema; 
	using GaldaLor.Ontapi.Validate; 
	using GaldaLor.Ontapi; 
	using System = global::System;
	/// <summary>
	/// Wrapper class for the output of the NfsGetSupportedSecFlavors API
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs940.NfsGetSupportedSecFlavorsResult")]
	public class NfsGetSupportedSecFlavorsResult: ApiResult
	{
		/// <summary>
		/// Backing store for SecFlavor; the accessors pass the array reference through without
		/// copying or null checks.
		/// </summary>
		private DataONTAP.C.Types.Nfs.SecFlavorInfo[] SecFlavorField;
		
		/// <summary>
		/// Maps to a sec-flavor element holding one sec-flavor-info child per array entry.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("sec-flavor")]
		[global::System.Xml.Serialization.XmlArrayItem("sec-flavor-info")]
		[Required()]
		public DataONTAP.C.Types.Nfs.SecFlavorInfo[] SecFlavor
		{
			get
			{
				return this.SecFlavorField;
			}
			set
			{
				this.SecFlavorField = value;
			}
		} 
	}
} 
