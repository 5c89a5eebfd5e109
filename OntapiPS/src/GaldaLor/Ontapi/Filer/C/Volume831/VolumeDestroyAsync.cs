/*
 * Maps volume-destroy-async, which takes a Required volume-name and an optional force flag. Its
 * result carries error code, error message, job id and status elements, with the same names, types
 * and bounds as the create-async result.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume831
{
	[XmlRoot("volume-destroy-async")]
	public class VolumeDestroyAsync : NaApi<VolumeDestroyAsyncResult>
	{
		private bool? forceField;
		[XmlIgnore]
		public bool ForceSpecified;
		private string volumeNameField;
		
		/// <summary>
		/// Force = false still writes a force element with the value false. Only null leaves it
		/// out, because the setter derives ForceSpecified from value != null.
		/// </summary>
		[XmlElement("force")]
		public bool? Force
		{
			get { return forceField; }
			set { forceField = value; ForceSpecified = (value != null); }
		}
		
		[XmlElement("volume-name")]
		[Required]
		public string VolumeName
		{
			get { return volumeNameField; }
			set { volumeNameField = value; }
		}
	}
	

	/// <summary>
	/// The members and bounds match VolumeCreateAsyncResult, but this is a separate type whose
	/// results root is qualified by its own namespace. A response must therefore be read with the
	/// result type that belongs to its request.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeDestroyAsyncResult")]
	public class VolumeDestroyAsyncResult : ApiResult
	{
		private long? resultErrorCodeField;
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;
		private string resultErrorMessageField;
		private decimal? resultJobidField;
		[XmlIgnore]
		public bool ResultJobidSpecified;
		private string resultStatusField;
		
		[XmlElement("result-error-code")]
		[Range(0, 4294967295)]
		public long? ResultErrorCode
		{
			get { return resultErrorCodeField; }
			set { resultErrorCodeField = value; ResultErrorCodeSpecified = (value != null); }
		}
		
		[XmlElement("result-error-message")]
		public string ResultErrorMessage
		{
			get { return resultErrorMessageField; }
			set { resultErrorMessageField = value; }
		}
		
		[XmlElement("result-jobid")]
		[Range(0.0, 1.8446744073709552E+19)]
		public decimal? ResultJobid
		{
			get { return resultJobidField; }
			set { resultJobidField = value; ResultJobidSpecified = (value != null); }
		}
		
		[XmlElement("result-status")]
		[Required]
		public string ResultStatus
		{
			get { return resultStatusField; }
			set { resultStatusField = value; }
		}
	}
}
