/*
 * Builds the snaplock-legal-hold-abort request, which has a single member, OperationId.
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
	[XmlRoot("snaplock-legal-hold-abort")]
	public class SnaplockLegalHoldAbort : NaApi<SnaplockLegalHoldAbortResult>
	{
		private long? OperationIdField;
		/// <summary>
		/// Required, with the same declared range as the ResultOperationId returned by the
		/// begin-start and dump-files-start results.
		/// </summary>
		[XmlElement("operation-id")]
		[Required]
		[Range(0L, 4294967295L)]
		public long? OperationId
		{
			get
			{
				return OperationIdField;
			}
			set
			{
				OperationIdField = value;
			}
		}
	}
}
