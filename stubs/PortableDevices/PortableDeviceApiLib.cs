// Stand-in for the COM interop of the Windows Portable Devices API (PortableDeviceApiLib): only the content
// interface that the wrapper hands out and takes back. Its stand-in implementation is PortableDeviceContent.
namespace PortableDeviceApiLib
{
    public interface IPortableDeviceContent
    {
    }
}
