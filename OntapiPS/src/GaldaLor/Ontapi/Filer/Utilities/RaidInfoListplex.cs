namespace GaldaLor.Ontapi.Filer.Utilities
{
	using System = global::System;
	/// <summary>
	/// Takes no input.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("raid-info-listplex")]
	public class RaidInfoListplex : NaApi<RaidInfoListplexResult>
	{
	}
}
