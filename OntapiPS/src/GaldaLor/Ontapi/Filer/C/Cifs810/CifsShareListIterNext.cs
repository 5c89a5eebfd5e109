/*
 * Models cifs-share-list-iter-next. The request names a session by Tag and a batch size by
 * Maximum, and the reply returns the batch as CifsShareInfo records in CifsShares along with a
 * Records count.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
				[XmlRoot("cifs-share-list-iter-next")]
				public class CifsShareListIterNext : NaApi<CifsShareListIterNextResult>
				{
								#region  --  Input Variables  --

								/// <summary>
								/// Maximum is marked required and, unlike the optional nullable
								/// inputs elsewhere in this namespace, has no Specified flag paired
								/// with it.
								/// </summary>
								[XmlElement("maximum"), Validate.Required] public long? Maximum { get; set; }

								[XmlElement("tag"), Validate.Required] public string Tag { get; set; }

								#endregion

								#region  --  Constructors  --

								public CifsShareListIterNext()
								{
								}

								#endregion
				}

				[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs810.CifsShareListIterNextResult")]
				public class CifsShareListIterNextResult : ApiResult
				{
								#region  --  Output Variables  --

								[XmlArray("cifs-shares"), XmlArrayItem("cifs-share-info"), Validate.Required] public DataONTAP.C.Types.Cifs.CifsShareInfo[] CifsShares { get; set; }

								/// <summary>
								/// Declared within 0 to 4294967295, the unsigned 32-bit range,
								/// which is why the property is a long.
								/// </summary>
								[XmlElement("records"), Validate.Required, Validate.Range(0, 4294967295)] public long? Records { get; set; }

								#endregion
				}
}
