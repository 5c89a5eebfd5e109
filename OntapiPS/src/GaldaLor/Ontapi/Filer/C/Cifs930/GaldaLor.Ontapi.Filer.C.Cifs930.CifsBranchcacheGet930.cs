/*
 * Maps the cifs-branchcache-get request and its result for XmlSerializer. The request can send a
 * desired-attributes list of CifsBranchcache items, and the result reads an attributes list of the
 * same type. Each list is a wrapper element with one cifs-branchcache child per array entry.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-get")]
	public class CifsBranchcacheGet : NaApi<CifsBranchcacheGetResult> {
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-branchcache")]
		public CifsBranchcache[] DesiredAttributes
		{
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
        private CifsBranchcache[] DesiredAttributesField;
	}


	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs930.CifsBranchcacheGetResult")]
	public class CifsBranchcacheGetResult : ApiResult {
		/// <summary>
		/// If the reply has no attributes element, XmlSerializer never calls this setter and the
		/// array stays null.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-branchcache")]
		[Required]
		public CifsBranchcache[] Attributes
		{
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
        private CifsBranchcache[] AttributesField;
	}
}
