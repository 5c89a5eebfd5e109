namespace DataONTAP.Types.Help
{
    /// <summary>
    /// Summary of Cmdlet alias
    /// </summary>
    public class CmdletAliasInfo
    {
        /// <summary>
        /// Aliases may be empty when a cmdlet has none.
        /// </summary>
        public string Name { get; set; }
        public string[] Aliases { get; set; }
    }
}
