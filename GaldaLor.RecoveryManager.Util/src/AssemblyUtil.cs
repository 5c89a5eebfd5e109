/*
 * Turns an attribute of the assembly holding this code into a string through a caller-supplied
 * selector.
 */
namespace GaldaLor.RecoveryManager.Util
{
  using System;
  using System.Reflection;

  public static class AssemblyUtil
  {
    #region Public Methods and Operators

    /// <summary>
    /// Interpolates an Assembly attribute.
    /// </summary>   
    public static string GetAssemblyAttribute<T>(Func<T, string> value) where T : Attribute
    {
      // A missing attribute reaches the selector as null.
      var attribute = (T)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(T));
      return value(attribute);
    }

    #endregion
  }
}
