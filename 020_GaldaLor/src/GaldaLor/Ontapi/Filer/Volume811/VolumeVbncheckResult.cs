using System ;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Transport;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	/// <summary>
	/// Reply to a block check request.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeVbncheckResult")]
	public class VolumeVbncheckResult : GaldaLor.Ontapi.Filer.Volume811.ApiResult
	{
		/// <summary>
		/// The required output-file element holds the result as a file name.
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
