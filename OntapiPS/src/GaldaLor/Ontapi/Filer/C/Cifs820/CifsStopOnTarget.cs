using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Stops the target CIFS protocol server. This API is supported only in
	/// Storage Failover (SFO) environment.
	/// <para>
	/// <b>Required Request Parameters</b>
	/// <br>___</br>
	/// <br>See Request Parameters</br>
	/// </para>
	/// <para>
	/// <b>Required Privilege Level</b>
	/// <br>___</br>
	/// <br>Cluster: "cluster"/"all," Vserver: "cifs"/"all"</br>
	/// </para>
	/// <para>
	/// <b>Results Struct</b>
	/// <br>___</br>
	/// <br>See Result Setters.</br>
	/// </para>
	/// </summary>
	[XmlRoot("cifs-stop-on-target")]
	public class CifsStopOnTarget : NaApi<CifsStopOnTargetResult>
	{
		/// <summary>
		/// Set the target-name element.
		/// <para>
		/// Target node name for which CIFS protocol server should be
		/// stopped.
		/// </para>
		/// </summary>
		[Required]
		[XmlElement("target-name")]
		public string TargetName { get; set; }

		/// <summary>
		/// Set the target-type element.
		/// <para>
		/// Target type.
		/// <br>
		/// Possible values:
		/// <ul>
		/// <li> "node" -
		/// Target is of type node,
		///</li>
		/// <li> "vserver" - Target is of type Vserver. </li></ul></para>
		/// </summary>
		[Required]
		[XmlElement("target-type")]
		public string TargetType { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="CifsStopOnTarget"/>
		/// class.
		/// </summary>
		public CifsStopOnTarget()
		{
		}
	}
}
