using System.Runtime.Serialization;

namespace Galdalor.SCI.Common.Contracts
{
	/// <summary>
	/// Provides enum for ServerProtocol to be used.
	/// </summary>
	[DataContract]
    public enum ServerProtocol
    {
		/// <summary>
		/// EnumMember ties these names to serialized data, so renaming them changes the format.
		/// </summary>
		[EnumMember]
        HTTP = 0,
		[EnumMember]
        HTTPS = 1,
		[EnumMember]
        RPC = 2
    }
}
