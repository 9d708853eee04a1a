// Stand-in for JavaScriptArray, a type of old Json.NET releases that no served version holds:
// a list of untyped objects.
using System.Collections.Generic;

namespace Newtonsoft.Json
{
    public class JavaScriptArray : List<object>
    {
    }
}
