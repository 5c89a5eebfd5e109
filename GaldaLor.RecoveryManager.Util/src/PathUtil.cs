/*
 * Joins forward-slash path segments, folding the slashes at each join into one.
 */
using System;

namespace GaldaLor.RecoveryManager.Util
{
  public static class PathUtil
  {
    #region Public Methods and Operators

    public static string PathCombine(string path1, string path2)
    {
      if (path1 == null || path2 == null)
      {
        throw new ArgumentNullException(path1 == null ? "path1" : "path2");
      }

      // An empty side returns the other unchanged, with no slash added.
      if (path2.Length == 0)
      {
        return path1;
      }

      if (path1.Length == 0)
      {
        return path2;
      }

      path1 = path1.TrimEnd('/');
      path1 = path1.TrimStart('/');
      path2 = path2.TrimStart('/');

      return string.Format("/{0}/{1}", path1, path2);
    }

    public static string PathCombine(params string[] paths)
    {
      var path = string.Empty;

      // Folds left from an empty string: ("a", "b", "c") gives "a", then "/a/b", then "/a/b/c".
      for (var i = 0; i < paths.Length; i++)
      {
        path = PathCombine(path, paths[i]);
      }

      return path;
    }

    #endregion
  }
}
