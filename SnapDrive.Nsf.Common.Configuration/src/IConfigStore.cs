/*
 * Declares paired calls that allocate and release an untyped store object.
 */
namespace SnapDrive.Nsf.Common.Configuration
{
    public interface IConfigStore
    {
        object Allocate();
        void Release(object store);
    }
}
