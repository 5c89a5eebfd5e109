/*
 * Pairs a snapmirror-get-total-records request that declares no members of its own with a result
 * that reads one required count.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Snapmirror;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	[XmlRoot("snapmirror-get-total-records")]
	public class SnapmirrorGetTotalRecords : NaApi<SnapmirrorGetTotalRecordsResult>
	{
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorGetTotalRecordsResult")]
	public class SnapmirrorGetTotalRecordsResult : ApiResult
	{
		/// <summary>
		/// decimal rather than long, because the declared top, 2^64 − 1, is above long.MaxValue of
		/// about 9.22e18.
		/// </summary>
		private decimal? CountField;
		[XmlElement("count")]
		[Required()]
		[Range(0, 18446744073709551615.0)]
		public decimal? Count
		{
			get
			{
				return this.CountField;
			}
			set
			{
				this.CountField = value;
			}
		}
	}
}
