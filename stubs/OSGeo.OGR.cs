// Stand-in for GDAL's OGR C# bindings (OSGeo.OGR), which no registry here serves.
// The program declares fields of these types and calls none of their members.
namespace OSGeo.OGR
{
    public class DataSource
    {
    }

    public class Layer
    {
    }

    public class Feature
    {
    }
}
