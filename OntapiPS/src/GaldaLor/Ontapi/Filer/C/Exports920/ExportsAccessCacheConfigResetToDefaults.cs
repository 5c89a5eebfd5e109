/*
 * Parameterless exports-access-cache-config-reset-to-defaults request with nothing to set. Its
 * reply is read as ExportsAccessCacheConfigResetToDefaultsResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Exports920
{
	[XmlRoot("exports-access-cache-config-reset-to-defaults")]
	public class ExportsAccessCacheConfigResetToDefaults : NaApi<ExportsAccessCacheConfigResetToDefaultsResult>
	{
		public ExportsAccessCacheConfigResetToDefaults() {
		}
	}
}
