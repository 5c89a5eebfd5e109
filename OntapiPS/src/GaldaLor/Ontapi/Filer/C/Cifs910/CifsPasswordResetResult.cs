/*
 * Empty reply for the password reset. It adds nothing to ApiResult and is read from a results root
 * element.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsPasswordResetResult")]
	public class CifsPasswordResetResult: ApiResult
{}}
