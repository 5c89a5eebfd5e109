namespace DataONTAP.PowerShell.SDK.Cmdlets.Help
{
    /// <summary>
    /// Brief help information for a single cmdlet, read from the help maml file.
    /// </summary>
    public class HelpInfo
    {
        /// <summary>
        /// Returns the cmdlet name.
        /// </summary>
        public override string ToString()
        {
            // Used when an entry is shown as text. It returns null if the name was never set.
            return Name;
        }

        /// <summary>
        /// The cmdlet name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The apis used by the cmdlet.
        /// </summary>
        public string[] Api { get; set; }

        /// <summary>
        /// The category to which the cmdlet belongs.
        /// </summary>
        public string Category { get; set; }

        /// <summary>
        /// The privileges needed by the cmdlet.
        /// </summary>
        public string[] Privilege { get; set; }

        /// <summary>
        /// The cmdlet synopsis.
        /// </summary>
        public string Synopsis { get; set; }

        /// <summary>
        /// The cmdlet verb.
        /// </summary>
        public string Verb { get; set; }

        /// <summary>
        /// The cmdlet noun.
        /// </summary>
        public string Noun { get; set; }
    }
}
