// Stand-in for XML-RPC.NET (not served by any package registry here): a small XML-RPC client
// written from this project's calls. It posts a methodCall to Url and decodes the methodResponse.
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Xml.Linq;

namespace CookComputing.XmlRpc
{
    public class XmlRpcClientProtocol
    {
        private static readonly HttpClient http = new HttpClient();

        private const string DateTimeFormat = "yyyyMMdd'T'HH':'mm':'ss";

        public string Url { get; set; }

        /// <summary>Calls methodName with the parameters and returns the decoded result.</summary>
        public object Invoke(string methodName, params object[] parameters)
        {
            var call = new XElement("methodCall",
                new XElement("methodName", methodName),
                new XElement("params", parameters.Select(p => new XElement("param", Encode(p)))));
            var content = new StringContent(new XDeclaration("1.0", "utf-8", null) + call.ToString(SaveOptions.DisableFormatting),
                Encoding.UTF8, "text/xml");
            using (var response = http.Send(new HttpRequestMessage(HttpMethod.Post, Url) { Content = content }))
            {
                response.EnsureSuccessStatusCode();
                var answer = XDocument.Load(response.Content.ReadAsStream(), LoadOptions.PreserveWhitespace).Root; // a string of blanks stays
                var fault = answer.Element("fault");
                if (fault != null)
                {
                    var values = (XmlRpcStruct)Decode(fault.Element("value"));
                    throw new XmlRpcFaultException(Convert.ToString(values["faultCode"], CultureInfo.InvariantCulture),
                        (string)values["faultString"]);
                }
                return Decode(answer.Element("params").Element("param").Element("value"));
            }
        }

        private static XElement Encode(object value)
        {
            XElement content;
            if (value == null)
                content = new XElement("nil");
            else if (value is string)
                content = new XElement("string", value);
            else if (value is bool)
                content = new XElement("boolean", (bool)value ? "1" : "0");
            else if (value is int)
                content = new XElement("int", value);
            else if (value is double)
                content = new XElement("double", ((double)value).ToString("R", CultureInfo.InvariantCulture));
            else if (value is DateTime)
                content = new XElement("dateTime.iso8601", ((DateTime)value).ToString(DateTimeFormat, CultureInfo.InvariantCulture));
            else if (value is IDictionary)
            {
                var values = (IDictionary)value;
                content = new XElement("struct", values.Keys.Cast<object>().Select(key =>
                    new XElement("member", new XElement("name", key), Encode(values[key]))));
            }
            else if (value is IEnumerable)
                content = new XElement("array", new XElement("data", ((IEnumerable)value).Cast<object>().Select(Encode)));
            else
                throw new NotSupportedException("XML-RPC cannot carry a " + value.GetType());
            return new XElement("value", content);
        }

        private static object Decode(XElement value)
        {
            var content = value.Elements().FirstOrDefault();
            if (content == null)
                return value.Value;
            switch (content.Name.LocalName)
            {
                case "int":
                case "i4":
                    return int.Parse(content.Value, CultureInfo.InvariantCulture);
                case "boolean":
                    return content.Value.Trim() == "1";
                case "string":
                    return content.Value;
                case "double":
                    return double.Parse(content.Value, CultureInfo.InvariantCulture);
                case "dateTime.iso8601":
                    return DateTime.ParseExact(content.Value.Trim(), new[] { DateTimeFormat, "yyyy-MM-dd'T'HH':'mm':'ss" },
                        CultureInfo.InvariantCulture, DateTimeStyles.None);
                case "base64":
                    return Convert.FromBase64String(content.Value);
                case "struct":
                    var values = new XmlRpcStruct();
                    foreach (var member in content.Elements("member"))
                        values[member.Element("name").Value] = Decode(member.Element("value"));
                    return values;
                case "array":
                    return content.Element("data").Elements("value").Select(Decode).ToArray();
                case "nil":
                    return null;
                default:
                    throw new NotSupportedException("Unknown XML-RPC type " + content.Name.LocalName);
            }
        }
    }
}
