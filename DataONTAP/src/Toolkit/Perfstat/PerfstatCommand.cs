 /*
  * Parses one tab-separated preset line into nine string fields and decides whether that command
  * applies to a given controller. EvaluateOS maps the controller's ONTAPI version to an OS release
  * Version and checks it against one comparison token or two joined by 'and'. EvaluateLicense
  * checks a small boolean expression of license names against a list of installed names. Command
  * and DisplayCommand start out equal, and callers may rewrite either one afterwards. Tag carries
  * any extra data a caller attaches.
  */
 using System;
using System.Reflection;
using DataONTAP.Types;
using log4net;
using GaldaLor.Ontapi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Perfstat
{
    public class PerfstatCommand
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public string Section { get; set; }

        public string Type { get; set; }

        public string Hardware { get; set; }

        public string OS { get; set; }

        public string License { get; set; }

        public string Shell { get; set; }

        public string Flag { get; set; }

        public string ShortName { get; set; }

        public string Command { get; set; }

        public string DisplayCommand { get; set; }

        public object Tag { get; set; }

        /// <summary>
        /// Fields are read in a fixed order: section, type, hardware, OS, license, shell, flag,
        /// short name, command. A line with fewer than nine tab fields leaves every property null.
        /// Fields past the ninth are ignored.
        /// </summary>
        public PerfstatCommand(string line)
        {
            String[] items = line.Split(new char[] { '\t' });
            if (items.Length >= 9)
            {
                this.Section = items[0].Trim();
                this.Type = items[1].Trim();
                this.Hardware = items[2].Trim();
                this.OS = items[3].Trim();
                this.License = items[4].Trim();
                this.Shell = items[5].Trim();
                this.Flag = items[6].Trim();
                this.ShortName = items[7].Trim();
                this.Command = this.DisplayCommand = items[8].Trim();
            }
        }

        /// <summary>
        /// Applies search/replacement pairs to Command in argument order, and each pair sees the
        /// result of the earlier ones. For example, Command 'sysstat -c &lt;n&gt;' with
        /// ("&lt;n&gt;", "5") yields 'sysstat -c 5'. An odd number of arguments throws
        /// ArgumentException, and no arguments returns Command unchanged. Command itself is never
        /// modified.
        /// </summary>
        public string GetPerfstatCommand(params string[] format)
        {
            string cmd = this.Command;
            if (format.Length % 2 != 0) { throw new ArgumentException("Invalid number of arguments."); }
            for (int i = 0; i < format.Length; i += 2)
            {
                cmd = cmd.Replace(format[i], format[i + 1]);
            }
            return cmd;
        }

        public bool EvaluateOS(AbstractController controller)
        {
            // An empty or '*' OS field means any version, and in that case the controller version
            // is not looked up.
            if (String.IsNullOrEmpty(this.OS) || "*".Equals(this.OS))
            { return true; }

            Version controllerVersion = this.GetDataOntapVersion(controller);
            // Tokens are split on single spaces, so '>=8.1 and <8.2' gives three tokens. Any other
            // shape than one token or 'X and Y' returns false, and so does a doubled space,
            // because it adds an empty token.
            String[] tokens = this.OS.Split(new char[] { ' ' });
            if (tokens.Length == 1)
            {
                return this.EvaluateVersionToken(controllerVersion, tokens[0]);
            }
            else
            {
                if (tokens.Length == 3 && "and".Equals(tokens[1]))
                {
                    // Example: a controller mapped to 8.1.2 passes '>=8.1 and <8.2', since 8.1.2
                    // is at least 8.1 and below 8.2.
                    return this.EvaluateVersionToken(controllerVersion, tokens[0]) && this.EvaluateVersionToken(controllerVersion, tokens[2]);
                }
                else
                { return false; }
            }
        }

        public bool EvaluateLicense(String[] licenses)
        {
            // The field is parsed as at most two '||' alternatives, each of at most two '&&'
            // terms, for example 'a_sis&&!cf||vfiler'. Terms are not trimmed, so spaces around the
            // operators become part of the names. Larger expressions are logged at debug level and
            // evaluate to false.
            if (String.IsNullOrEmpty(this.License) || "*".Equals(this.License)) { return true; }
            String[] tokens = this.License.Split(new String[] { "||" }, StringSplitOptions.RemoveEmptyEntries);
            if (tokens.Length == 1)
            {
                String[] subTokens0 = tokens[0].Split(new String[] { "&&" }, StringSplitOptions.RemoveEmptyEntries);
                if (subTokens0.Length == 1)
                {
                    return this.LicensesContains(licenses, subTokens0[0]);
                }
                else
                {
                    if (subTokens0.Length == 2)
                    {
                        return this.LicensesContains(licenses, subTokens0[0]) && this.LicensesContains(licenses, subTokens0[1]);
                    }
                    else
                    {
                        logger.DebugFormat("Could not determine license status: {0}.", this.License);
                    }
                }
            }
            else
            {
                if (tokens.Length == 2)
                {
                    //First Statement
                    String[] subTokens0 = tokens[0].Split(new String[] { "&&" }, StringSplitOptions.RemoveEmptyEntries);
                    //Second Statement
                    String[] subTokens1 = tokens[1].Split(new String[] { "&&" }, StringSplitOptions.RemoveEmptyEntries);
                    // With two alternatives, one that has too many terms is logged and counts as
                    // false, but the other alternative can still make the result true.
                    Boolean t0 = false;
                    Boolean t1 = false;
                    if (subTokens0.Length == 1)
                    {
                        t0 = this.LicensesContains(licenses, subTokens0[0]);
                    }
                    else if (subTokens0.Length == 2)
                    {
                        t0 = this.LicensesContains(licenses, subTokens0[0]) && this.LicensesContains(licenses, subTokens0[1]);
                    }
                    else
                    {
                        logger.DebugFormat("Could not determine license status: {0}.", this.License);
                    }

                    if (subTokens1.Length == 1)
                    {
                        t1 = this.LicensesContains(licenses, subTokens1[0]);
                    }
                    else if (subTokens1.Length == 2)
                    {
                        t1 = this.LicensesContains(licenses, subTokens1[0]) && this.LicensesContains(licenses, subTokens1[1]);
                    }
                    else
                    {
                        logger.DebugFormat("Could not determine license status: {0}.", this.License);
                    }
                    return t0 || t1;
                }
                else
                {
                    logger.DebugFormat("Could not determine license status: {0}.", this.License);
                }
            }

            return false;
        }

        /// <summary>
        /// A plain name is true when any installed entry equals it, ignoring case. A name prefixed
        /// with '!' is true only when no entry equals the rest of the name. With an empty list, a
        /// plain name is false and a negated name is true.
        /// </summary>
        private Boolean LicensesContains(String[] licenses, String license)
        {
            Boolean inverted = false;
            if (license.StartsWith("!")) { inverted = true; }
            foreach (String installedLicense in licenses)
            {
                if (inverted)
                {
                    if (installedLicense.Equals(license.Substring(1), StringComparison.InvariantCultureIgnoreCase))
                    {
                        return false;
                    }
                }
                else
                {
                    if (installedLicense.Equals(license, StringComparison.InvariantCultureIgnoreCase))
                    {
                        return true;
                    }
                }
            }
            if (inverted) { return true; }
            return false;
        }

        private Boolean EvaluateVersionToken(Version controllerVersion, String token)
        {
            if (token == null)
            { return false; }
            // '>=' and '<=' are tested before '>' and '<' because the shorter prefixes also match
            // them and would leave '=' in front of the number. A token with none of the four
            // prefixes, such as a bare '8.1', returns false. A number that Version cannot parse
            // throws.
            if (token.StartsWith(">="))
            {
                Version checkVersion = new Version(token.Substring(2));
                // Version treats a missing build as lower than any given build, so a controller at
                // 8.1.0 compares greater than a check of '8.1'.
                return controllerVersion.CompareTo(checkVersion) >= 0;
            }
            else
            {
                if (token.StartsWith("<="))
                {
                    Version checkVersion = new Version(token.Substring(2));
                    return controllerVersion.CompareTo(checkVersion) <= 0;
                }
                else
                {
                    if (token.StartsWith(">"))
                    {
                        Version checkVersion = new Version(token.Substring(1));
                        return controllerVersion.CompareTo(checkVersion) > 0;
                    }
                    else
                    {
                        if (token.StartsWith("<"))
                        {
                            Version checkVersion = new Version(token.Substring(1));
                            return controllerVersion.CompareTo(checkVersion) < 0;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Only ONTAPI major version 1 with the listed minor numbers is mapped. Any other pair is
        /// logged and becomes 0.0. Since 0.0 is below any check greater than 0.0, '&gt;' and
        /// '&gt;=' tokens fail for it and '&lt;' and '&lt;=' tokens pass.
        /// </summary>
        private Version GetDataOntapVersion(AbstractController controller)
        {
            if (controller.OntapiMajorVersion == 1)
            {
                switch (controller.OntapiMinorVersion)
                {
                    case 7: /* 7.2.7 GM */
                        return new Version(7, 2, 7);
                    case 8: /* 7.3.1 GM */
                        return new Version(7, 3, 1);
                    case 9: /* 7.3.2 GM */
                        return new Version(7, 3, 2);
                    case 12: /* 7.3.4 GM */
                        return new Version(7, 3, 4);
                    case 14: /* 7.3.6 GM */
                        return new Version(7, 3, 6);
                    case 11: /* 8.0 GM */
                        return new Version(8, 0, 0);
                    case 13: /* 8.0.1 GM */
                        return new Version(8, 0, 1);
                    case 15: /* 8.1.0 GM */
                        return new Version(8, 1, 0);
                    case 17: /* 8.1.1 GM */
                        return new Version(8, 1, 1);
                    case 19: /* 8.1.2 GM */
                        return new Version(8, 1, 2);
                    case 20: /* 8.2.0 GM */
                        return new Version(8, 2, 0);
                    case 21: /* 8.2.1 GM */
                        return new Version(8, 2, 1);
                }
            }
            logger.DebugFormat("Unrecognized ONTAPI version: {0}.{1}", controller.OntapiMajorVersion, controller.OntapiMinorVersion);
            return new Version(0, 0);
        }
    }
}
