// Marker attributes that the wrapper classes carry: which ONTAPI calls a wrapper method ends in, which methods
// build commands, which classes are wrappers and which enums hold command switches. Nothing reads them at run time.
using System;

namespace DataONTAP.Proxy
{
    /// <summary>Names the controller API calls that the cmdlet behind a wrapper method sends.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed class CmdletApiMetadataAttribute : Attribute
    {
        public string[] APINames { get; set; }
    }

    /// <summary>Marks a method that builds a cmdlet's command.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class CmdletFunctionMetadataAttribute : Attribute
    {
    }

    /// <summary>Marks a class that wraps the cmdlets of one noun.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class CmdletAdapterMetadataAttribute : Attribute
    {
    }

    /// <summary>Marks a [Flags] enum whose members are a typed method's switch parameters.</summary>
    [AttributeUsage(AttributeTargets.Enum)]
    public sealed class CmdletSwitchesAttribute : Attribute
    {
    }
}
