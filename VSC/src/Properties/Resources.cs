/*
 * Holds the four wizards' window titles as fixed English text. Each property returns its literal
 * string, so a title is changed by editing its getter here.
 */
namespace VSC.Properties
{
    /// <summary>The program's strings: the wizards' window titles.</summary>
    internal static class Resources
    {
        internal static string Clone_Virtual_Machine_Wizard { get { return "Clone Virtual Machine"; } }
        internal static string Create_Storage_Repository_Wizard { get { return "Create Storage Repository"; } }
        internal static string Dedupe_Wizard_Title { get { return "Deduplicate Storage Repository"; } }
        internal static string Resize_Wizard_Title { get { return "Resize Storage Repository"; } }
    }
}
