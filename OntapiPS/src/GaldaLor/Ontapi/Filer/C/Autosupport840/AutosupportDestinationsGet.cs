/*
 * Maps the autosupport-destinations-get request for a single node to XML and ties it through NaApi
 * to AutosupportDestinationsGetResult. DesiredAttributes is carried as
 * autosupport-destinations-info items.
 */
using System.Xml.Serialization;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Autosupport;

namespace GaldaLor.Ontapi.Filer.C.Autosupport840 {
	[XmlRootAttribute("autosupport-destinations-get")]
	public class AutosupportDestinationsGet : NaApi<AutosupportDestinationsGetResult> {
		[XmlArray("desired-attributes")]
		[XmlArrayItem("autosupport-destinations-info")]
		 public AutosupportDestinationsInfo[] DesiredAttributes { 
			get { return this.DesiredAttributesField;}
			set { this.DesiredAttributesField = value;}
		}
		/// <summary>
		/// NodeName is Required and has no Specified flag. A null value leaves node-name out of the
		/// request.
		/// </summary>
		[XmlElement("node-name")]
		[Required()]
		 public string NodeName { 
			get { return this.NodeNameField;}
			set { this.NodeNameField = value;}
		}
		
		private AutosupportDestinationsInfo[] DesiredAttributesField;
		private string NodeNameField;
		
		public AutosupportDestinationsGet() {}
	}
}
