/*
 * Parameterless lun-os-type-list request; serializing it emits only the root element, answered by
 * LunOsTypeListResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunOsTypeList_XmlNodeObject

	[XmlRoot("lun-os-type-list")]
	public class LunOsTypeList : NaApi<LunOsTypeListResult>
	{
	}


	#endregion //LunOsTypeList_XmlNodeObject
}
