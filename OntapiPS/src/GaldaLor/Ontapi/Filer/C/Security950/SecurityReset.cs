using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Security950;



namespace GaldaLor.Ontapi.Filer.C.Security950
{
    /// <summary>
    /// C-Mode API request wrapper type for the 'security-reset' ONTAPI.
    /// </summary>
    
	[XmlRoot("security-reset")]
    public class SecurityReset : NaApi<Security930.SecurityResetResult>{}
}
#pragma warning restore 108, 114
