using System.Windows;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Xml.XPath;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net811
{
	/// <summary>
	/// <para>
	/// <b>Category</b>: Networking
	/// </para>
	/// <hr/>
	/// <para>
	/// <b>Privilege Level</b>: Basic
	/// </para>
	/// <hr/>
	/// <para>
	/// <b>Description</b>
	/// </para>
	/// <para>
	/// Retrieves the persistent network configuration.
	/// </para>
	/// </summary>
	[XmlRoot("net-config-get-persistent")]
	public class NetConfigGetPersistent : NaApi<NetConfigGetPersistentResult>
	{
	}
}
