namespace DataONTAP.PowerShell.SDK.Commands
{
    /// <summary>
    /// Cmdlet nouns named by constant in the [Cmdlet] attributes.
    /// </summary>
    public static class Noun
    {
        public const string NaVfilerDns = "NaVfilerDns";
        public const string NaVfilerNis = "NaVfilerNis";
        public const string NaVfilerPassword = "NaVfilerPassword";
    }

    /// <summary>
    /// Positions of positional parameters, cast to int in the [Parameter] attributes.
    /// </summary>
    public enum ParameterPosition
    {
        Zero = 0,
        One = 1,
        Two = 2
    }
}

namespace DataONTAP.PowerShell.SDK.Cmdlets
{
    public static class NaUtility
    {
        public static class ConnectController
        {
            /// <summary>
            /// The noun prefix of every 7-mode cmdlet (Get-NaAggr, Connect-NaController).
            /// </summary>
            public const string DefaultNounPrefix = "Na";
        }
    }
}
