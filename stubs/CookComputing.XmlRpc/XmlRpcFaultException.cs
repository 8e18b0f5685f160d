// Stand-in for XML-RPC.NET's XmlRpcFaultException: the members this project calls, nothing more.
using System;

namespace CookComputing.XmlRpc
{
    /// <summary>A fault response of the server. OpenERP sends a string as fault code, other servers an int.</summary>
    public class XmlRpcFaultException : Exception
    {
        public XmlRpcFaultException(string faultCode, string faultString)
            : base("Server returned a fault: [" + faultCode + "] " + faultString)
        {
            FaultCode = faultCode;
            FaultString = faultString;
        }

        public string FaultCode { get; private set; }

        public string FaultString { get; private set; }
    }
}
