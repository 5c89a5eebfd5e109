/*
 * Models the nfs-all-flash-optimized-get request and its reply as XML-serializable classes. The
 * request names its reply type through the NaApi generic argument, and the reply reads from a
 * results root whose namespace is the reply's full type name.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs960
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("nfs-all-flash-optimized-get")]
	public partial class NfsAllFlashOptimizedGet : NaApi<NfsAllFlashOptimizedGetResult>
	{
		/// <summary>
		/// Left null, no desired-attributes wrapper is written; otherwise each item becomes an
		/// nfs-all-flash-optimized-info element.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("nfs-all-flash-optimized-info")]
		public NfsAllFlashOptimizedInfo[] DesiredAttributes { get; set; }

		/// <summary>
		/// The only request member marked required.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("node-name")]
		[Required]
		public string NodeName { get; set; }

	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs960.NfsAllFlashOptimizedGetResult")]
	public partial class NfsAllFlashOptimizedGetResult : ApiResult
	{
		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("nfs-all-flash-optimized-info")]
		[Required]
		public NfsAllFlashOptimizedInfo[] Attributes { get; set; }
	}
}
