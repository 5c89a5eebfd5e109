/*
 * Holds the reply to volume-set-total-files: the single required resulting-total-files count.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeSetTotalFilesResult")]
	public class VolumeSetTotalFilesResult : GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// The count is bounded 0 to 2147483647, the non-negative int range, matching the bound on
		/// the request's RequestedTotalFiles.
		/// </summary>
		[XmlElement("resulting-total-files")]
		[Required]
		[Range(0, 2147483647) ]
		public System.Nullable<int> ResultingTotalFiles
		{
			get {return this.ResultingTotalFilesField;}
			set {this.ResultingTotalFilesField = value;
			}
		}
		System.Nullable<int> ResultingTotalFilesField;
	} // end of class VolumeSetTotalFilesResult
} // end of namespace
