// Stand-in for the dotNetProtector licence and USB-key library, which no registry here serves.
// The programs declare a field of this type and call none of its members; it holds nothing
// that answers or unlocks anything.
namespace PvLogiciels.dotNetProtector
{
    public class UsbDetector
    {
    }
}
