// ***********************************************************
// * WARNING: GENERATED CODE - All modifications will be lost*
// ***********************************************************
#pragma warning disable
using GaldaLor.Ontapi.Validate;
using Api.Ontapi;
using System;
using System.ComponentModel;
using System.Security.Cryptography;

namespace GaldaLor.Ontapi
{
	#region public_classes

	#region public_complexes
	#region Main_Server

	#endregion

	#endregion
	#endregion

	#region internal_classes

	#region public_interfaces
	#region Main_Server
	/// <summary>
	/// Interface for the server.
	/// </summary>
	public interface IController: INaServer
	{
		/// <summary>
		/// Gets the major ONTAPI version. This property is read only and guaranteed to be available after any
		/// call to Invoke or InvokeElem has completed on this controller.
		/// </summary>
		int OntapiMajorVersion { get; }
		
		/// <summary>
		/// Gets the minor ONTAPI version. This property is read only and guaranteed to be available after any
		/// call to Invoke or InvokeElem has completed on this controller.
		/// </summary>
		int OntapiMinorVersion { get; }
		
		/// <summary>
		/// Sets the major and minor ONTAP version. Setting these override any ONTAP version detection from
		/// a call.
		/// </summary>
		/// <param name="major"></param>
		/// <param name="minor"></param>
		void SetOntapiVersion(int major, int minor);

		/// <summary>
		/// Overload that also fixes the ONTAP version category alongside the ONTAPI major and minor
		/// numbers, so the category is not left to detection.
		/// </summary>
		void SetOntapiVersion(int major, int minor, OntapVersion ontap);
		
		/// <summary>
		/// Gets the ontap version from the device.
		/// </summary>
		string Version { get; set; }
		
		/// <summary>
		/// Gets the virt target from the device.
		/// </summary>
		string GetVTarget();
	
	}

	/// <summary>
	/// This delegate is used to invoke an asynchronous ApiRequest on a filer or server, typically through a Filer.C or Server.C object.
	/// 
	/// When the request is complete, an event will fire to inform the user that the request is complete.
	/// 
	/// </summary>
	public delegate void NaApiInvokeCompletedEventHandler<T>(object sender, NaApiInvokeCompletedEventArgs<T> e);
	
	/// <summary>
	/// This delegate is used to update async tasks with the progress they're making while processing.
	/// 
	/// </summary>
	public delegate void NaApiProgressChangedEventHandler(ProgressChangedEventArgs e);

	/// <summary>
	/// Lowest transport contract: takes a complete XML request string and returns the raw XML
	/// response string; any parsing is left to the caller.
	/// </summary>
	internal interface NaInvokable
	{
		/// <summary>
		/// This is the basic invocation mechanism for the SDK, used by all commands
		/// to communicate with the storage system. This function transmits the XML request
		/// string to the target and returns the XML response string.
		/// </summary>
		/// <remarks>The ONTAPI SDK is both a library of commands as well as a mechanism to invoke
		/// them on the storage system.
		/// </remarks>
		/// <param name="xml">The XML request string</param>
		/// <returns>The XML response string.</returns>
		string Invoke(string xml);
	}
	/// <summary>
	/// Represents the known ONTAP version categories.
	/// </summary>
	public enum OntapVersion
	{
		/// <summary>
		/// Zero, so an unset or default field reads as UNKNOWN rather than as a real release.
		/// </summary>
		UNKNOWN = 0,
		/// <summary>
		/// Categories are open-ended ranges, so a controller on a later release still falls into
		/// SEVEN_AND_UP or EIGHT_AND_UP.
		/// </summary>
		SEVEN_AND_UP = 1,
		EIGHT_AND_UP = 2,
		/// <summary>
		/// Names the cmdlets pass as the family argument of RequireVersion/SetOntapiVersion/IsVersion.
		/// They name no family of their own, so each stands for SEVEN_AND_UP, the family the
		/// two-argument RequireVersion uses: the check then rests on the major and minor numbers.
		/// </summary>
		ANY = SEVEN_AND_UP,
		CLUSTER = SEVEN_AND_UP,
		C_MODE = SEVEN_AND_UP,
		Cdot = SEVEN_AND_UP,
		Cmode = SEVEN_AND_UP,
		Data = SEVEN_AND_UP,
		Ge = SEVEN_AND_UP,
		MODE_7 = SEVEN_AND_UP,
		OLYMPUS = SEVEN_AND_UP,
		Ontap = SEVEN_AND_UP,
		SevenMode = SEVEN_AND_UP,
		True = SEVEN_AND_UP,
		six_natures = SEVEN_AND_UP,
		AtLeast = SEVEN_AND_UP,
		C = SEVEN_AND_UP,
		C83 = SEVEN_AND_UP,
		CDOT = SEVEN_AND_UP,
		CDot = SEVEN_AND_UP,
		CLUSTERED = SEVEN_AND_UP,
		CMODE = SEVEN_AND_UP,
		CMode = SEVEN_AND_UP,
		C_Mode = SEVEN_AND_UP,
		Cdot82 = SEVEN_AND_UP,
		CdotAndN = SEVEN_AND_UP,
		Cluster = SEVEN_AND_UP,
		ClusterMode = SEVEN_AND_UP,
		CmodeVersion = SEVEN_AND_UP,
		Corleone = SEVEN_AND_UP,
		D = SEVEN_AND_UP,
		DataOntap = SEVEN_AND_UP,
		Data_ONTAP = SEVEN_AND_UP,
		DotC65 = SEVEN_AND_UP,
		EQ = SEVEN_AND_UP,
		FULL = SEVEN_AND_UP,
		GEQ = SEVEN_AND_UP,
		GreaterThanOrEqual = SEVEN_AND_UP,
		Major = SEVEN_AND_UP,
		Minor = SEVEN_AND_UP,
		Mode7V = SEVEN_AND_UP,
		NDO_VERSION_PRODUCT = SEVEN_AND_UP,
		NonMicro = SEVEN_AND_UP,
		ONTAP_8_3 = SEVEN_AND_UP,
		ONTAP_9X = SEVEN_AND_UP,
		ONTAP_CDOT = SEVEN_AND_UP,
		Onc = SEVEN_AND_UP,
		Ontap82 = SEVEN_AND_UP,
		Ontap82_83 = SEVEN_AND_UP,
		Ontap8_3 = SEVEN_AND_UP,
		Ontap9 = SEVEN_AND_UP,
		Ontap90 = SEVEN_AND_UP,
		OntapCluster = SEVEN_AND_UP,
		Ontap_8_3 = SEVEN_AND_UP,
		Release = SEVEN_AND_UP,
		SEVEN_MODE = SEVEN_AND_UP,
		SN = SEVEN_AND_UP,
		V2 = SEVEN_AND_UP,
		V820Fang = SEVEN_AND_UP,
		Version811N = SEVEN_AND_UP,
		Version813 = SEVEN_AND_UP,
		cMode = SEVEN_AND_UP,
		BuildVersion = SEVEN_AND_UP,
		GE = SEVEN_AND_UP,
		HIGH = SEVEN_AND_UP,
	}
	#endregion

	#region FilerInterfaces
	namespace Filer.C.Interfaces {
		/// <summary>
		/// Path and Volume are typed as object, so callers must check the runtime type before use.
		/// </summary>
		public interface ILunInfo
		{
			object Path { get; set; }
			object Volume { get; set; }
		}
	}
	#endregion


	#endregion

	#endregion
}
namespace GaldaLor.Ontapi.Validate
{
	#region public_interfaces
	public interface IValidatable
	{
		/// <summary>
		/// Hook for checks that span several fields, beyond what per-field validator attributes can
		/// see.
		/// </summary>
		void ValidateExtra();
	}
	public interface IValidatorAttribute
	{
		/// <summary>
		/// The field name is passed so a failure can name the field it concerns.
		/// </summary>
		void Validate(object fieldValue, string fieldName);
	}
	#endregion
}
#pragma warning restore
