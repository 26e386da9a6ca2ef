/*
 * Empty IDispatch interface that types the window OpenDrawWindow returns.
 */
namespace Visio
{
    using System.Runtime.InteropServices;
    
    [ComImport]
    [Guid("000D0710-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVWindow
    {
    }
}
