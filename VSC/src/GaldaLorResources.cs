/*
 * Supplies the wizards' icons. Each getter builds a new blank 48x48 Bitmap on every read, so each
 * caller gets an image of its own.
 */
using System.Drawing;

namespace VSC
{
    /// <summary>The wizards' icons: blank 48x48 placeholder images.</summary>
    internal static class GaldaLorResources
    {
        internal static Image CloneVM { get { return new Bitmap(48, 48); } }
        internal static Image Storage { get { return new Bitmap(48, 48); } }
        internal static Image DedupeStorage { get { return new Bitmap(48, 48); } }
        internal static Image ResizeStorage { get { return new Bitmap(48, 48); } }
    }
}
