// ***********************************************************
// * WARNING: GENERATED CODE - All modifications will be lost*
// ***********************************************************
#pragma warning disable
using Api.Ontapi;
using System;
namespace GaldaLor.Ontapi {
	/// <summary>
	/// Value types an ONTAPI field can take; Int64 and Decimal cover counts too large for Int32.
	/// </summary>
	public enum OntapiType
	{
		Int32,
		Int64,
		Decimal,
		String
	}
}
namespace GaldaLor.Ontapi.Validate {
}
#pragma warning restore
