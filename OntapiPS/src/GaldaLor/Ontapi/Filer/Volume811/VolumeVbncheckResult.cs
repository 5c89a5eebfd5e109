/*
 * Holds the reply to volume-vbncheck: one required output-file string.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeVbncheckResult")]
	public class VolumeVbncheckResult : GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Read as plain text; this class does no parsing or path checks on it.
		/// </summary>
		[XmlElement("output-file")]
		[Required]
		public System.String OutputFile
		{
			get {return this.OutputFileField;}
			set {this.OutputFileField = value;
			}
		}
		System.String OutputFileField;
	} // end of class VolumeVbncheckResult
} // end of namespace
