/*
 * Reply class for the legal-hold end operation. It carries one required result-operation-id under
 * a results root whose namespace is this class's full name.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snaplock;
using DataONTAP.C.Types.StorageArray;

namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockLegalHoldEndStartResult")]
	public class SnaplockLegalHoldEndStartResult : ApiResult
	{
		private long? ResultOperationIdField;
		[XmlElement("result-operation-id")]
		[Required]
		[Range(0L, 4294967295L)]
		public long? ResultOperationId
		{
			get
			{
				return ResultOperationIdField;
			}
			set
			{
				ResultOperationIdField = value;
			}
		}
	}
}
