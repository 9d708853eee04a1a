// Stand-in for a commercial DXF library's WW.Cad.Model namespace, which no registry here serves.
// The program declares a field of this type and reads no value of it.
namespace WW.Cad.Model
{
    public enum DxfVersion
    {
    }
}
