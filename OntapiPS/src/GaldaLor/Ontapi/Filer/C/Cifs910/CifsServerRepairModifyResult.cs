/*
 * Empty reply for the repair request. All of its content comes from ApiResult under a results
 * root.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsServerRepairModifyResult")]
	public class CifsServerRepairModifyResult: ApiResult
{}}
