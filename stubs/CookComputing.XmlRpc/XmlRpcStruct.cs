// Stand-in for XML-RPC.NET's XmlRpcStruct: the members this project calls, nothing more.
using System.Collections;

namespace CookComputing.XmlRpc
{
    /// <summary>An XML-RPC struct: member names to values.</summary>
    public class XmlRpcStruct : Hashtable
    {
    }
}
