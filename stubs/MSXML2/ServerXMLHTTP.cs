// Stand-in for the MSXML2 COM HTTP client (ServerXMLHTTP), which has no COM host under Mono:
// the members that ServiceSunat calls, sending a real synchronous HTTP request.
using System.IO;
using System.Net;
using System.Text;

namespace MSXML2
{
    public interface IServerXMLHTTPRequest
    {
        void open(string bstrMethod, string bstrUrl, bool varAsync);
        void setRequestHeader(string bstrHeader, string bstrValue);
        void send(string varBody);
        string responseText { get; }
    }

    public class ServerXMLHTTP : IServerXMLHTTPRequest
    {
        private HttpWebRequest request;
        private string texto;

        public void open(string bstrMethod, string bstrUrl, bool varAsync)
        {
            request = (HttpWebRequest)WebRequest.Create(bstrUrl);
            request.Method = bstrMethod;
        }

        public void setRequestHeader(string bstrHeader, string bstrValue)
        {
            if (string.Equals(bstrHeader, "Content-Type", System.StringComparison.OrdinalIgnoreCase)) { request.ContentType = bstrValue; }
            else { request.Headers[bstrHeader] = bstrValue; }
        }

        public void send(string varBody)
        {
            byte[] cuerpo = Encoding.UTF8.GetBytes(varBody ?? string.Empty);
            using (Stream salida = request.GetRequestStream()) { salida.Write(cuerpo, 0, cuerpo.Length); }
            WebResponse respuesta;
            try { respuesta = request.GetResponse(); }
            // A fault answer (HTTP 500) still carries the body the caller reads.
            catch (WebException ex) when (ex.Response != null) { respuesta = ex.Response; }
            using (respuesta)
            using (StreamReader lector = new StreamReader(respuesta.GetResponseStream(), Encoding.UTF8)) { texto = lector.ReadToEnd(); }
        }

        public string responseText { get { return texto; } }
    }
}
