/*
 * Enumerator over snapshot records. Each Next call fills one VSS_OBJECT_PROP, and pceltFetched
 * reports how many were returned.
 */
using System;
using System.Runtime.InteropServices;

namespace DataONTAP.HostUtilities.Vss
{
	[ComImport,
	Guid("AE1C7110-2F60-11d3-8A39-00C04F72D8E3"),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	internal interface IVssEnumObject
	{
		void Next(uint celt, out VSS_OBJECT_PROP rgelt, out uint pceltFetched);

		void Skip(uint celt);

		void Reset();

		void Clone(ref IVssEnumObject ppEnum);
	}
}
