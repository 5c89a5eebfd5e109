/*
 * Request for autosupport-download-get, bound through NaApi to AutosupportDownloadGetResult. It
 * sends NodeName and Id, both marked Required, plus an optional DesiredAttributes template. None
 * of the three has a Specified flag.
 */
#pragma warning disable 1591 // disable warning for no xml documentation
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport830 {
	#region Command "autosupport-download-get"
	/// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-download-get"]/Elements/Element[@name="AutosupportDownloadGet"]/*' />
	[XmlRoot("autosupport-download-get")]
	public class AutosupportDownloadGet : NaApi<AutosupportDownloadGetResult>
	{
		#region Element DesiredAttributes
		/// <summary>
		/// A single AutosupportDownloadInfo written directly as &lt;desired-attributes&gt;. In
		/// AutosupportDownloadGetIter the same member is an array under a wrapper instead.
		/// </summary>
		private DataONTAP.C.Types.Autosupport.AutosupportDownloadInfo DesiredAttributesField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="DesiredAttributes" ]/*' />
		[XmlElement("desired-attributes")]
		public DataONTAP.C.Types.Autosupport.AutosupportDownloadInfo DesiredAttributes{
			get {return DesiredAttributesField;}
			set {DesiredAttributesField = value;}
		}
		#endregion

		#region Element Id
		/// <summary>
		/// Id declares 0 to 18446744073709551615, beyond long, and so is a decimal?. The setter
		/// keeps any decimal, including a negative value or a fraction such as 1.5.
		/// </summary>
		private decimal? IdField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="Id" ]/*' />
		[Required]
		[Range(0d, 18446744073709551615d)]
		[XmlElement("id")]
		public decimal? Id{
			get {return IdField;}
			set {IdField = value;}
		}
		#endregion

		#region Element NodeName
		private string NodeNameField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="NodeName" ]/*' />
		[Required]
		[XmlElement("node-name")]
		public string NodeName{
			get {return NodeNameField;}
			set {NodeNameField = value;}
		}
		#endregion

	}
	#endregion



}
