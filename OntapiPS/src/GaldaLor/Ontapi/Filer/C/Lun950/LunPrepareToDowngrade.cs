/*
 * Parameterless lun-prepare-to-downgrade request; serializing it emits only the root element,
 * answered by LunPrepareToDowngradeResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunPrepareToDowngrade_XmlNodeObject

	[XmlRoot("lun-prepare-to-downgrade")]
	public class LunPrepareToDowngrade : NaApi<LunPrepareToDowngradeResult>
	{
	}


	#endregion //LunPrepareToDowngrade_XmlNodeObject
}
