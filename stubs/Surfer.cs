// Stand-in for the Surfer program's automation types, which no registry here serves.
// The program declares a field of this type and reads no value of it.
namespace Surfer
{
    public enum SrfConSmoothType
    {
    }
}
