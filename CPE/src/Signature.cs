/*
 * Signs an XML file in place with a certificate file and password: it empties one target element,
 * computes an enveloped XML-DSig signature over the whole document, appends the signature into
 * that element and overwrites the file. The digest and signature values are returned
 * Base64-encoded.
 */
using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;

namespace CPE
{
    public class Signature
    {
        public Signature()
        {
        }

        public FirmadoResponse FirmaXMl(FirmadoRequest request)
        {
            FirmadoResponse response = new FirmadoResponse();
            // MachineKeySet places the private key in the machine key store, so the process needs
            // access rights to it.
            X509Certificate2 certificate = new X509Certificate2(request.ruta_Firma, request.contra_Firma, X509KeyStorageFlags.MachineKeySet);
            XmlDocument sdoc = new XmlDocument(); 
            // Keeping whitespace on load means the saved file keeps the whitespace that was
            // digested.
            sdoc.PreserveWhitespace = true;
            sdoc.Load(request.ruta_xml);
            // flg_firma is a zero-based index among matching elements; an out-of-range index gives
            // null and the exception below.
            XmlNode node = sdoc.GetElementsByTagName(b.ag(-1549145635), b.ag(-1549145610)).Item(request.flg_firma);
            if (node == null)
            {
                throw new InvalidOperationException(b.ag(-1549145817));
            }
            // Drops the element's children and attributes so the new signature becomes its only
            // content.
            node.RemoveAll();
            SignedXml xml = new SignedXml(sdoc);
            xml.SigningKey = certificate.PrivateKey;
            System.Security.Cryptography.Xml.Signature signature = xml.Signature;
            XmlDsigEnvelopedSignatureTransform transform = new XmlDsigEnvelopedSignatureTransform();
            // An empty URI references the whole document; the enveloped transform leaves the
            // signature element out of the digest, so appending it later keeps it valid.
            Reference reference = new Reference(string.Empty);
            reference.AddTransform(transform);
            signature.SignedInfo.AddReference(reference);
            KeyInfo keyInfo = new KeyInfo();
            KeyInfoX509Data data = new KeyInfoX509Data(certificate);
            data.AddSubjectName(certificate.Subject);
            keyInfo.AddClause(data);
            signature.KeyInfo = keyInfo;
            signature.Id = b.ag(-1549145759);
            // Changing sdoc after this, other than appending the signature, would make the digest
            // stale.
            xml.ComputeSignature();
            if (reference.DigestValue != null)
            {
                response.DigestValue = Convert.ToBase64String(reference.DigestValue);
            }
            response.ValorFirma = Convert.ToBase64String(xml.SignatureValue);
            node.AppendChild(xml.GetXml());
            using (MemoryStream output = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(output, new XmlWriterSettings { Encoding = Encoding.GetEncoding(b.ag(-1549145984)) }))
                {
                    sdoc.WriteTo(writer);
                }
                // Overwrites ruta_xml with the signed document.
                sdoc.Save(request.ruta_xml);
            }
            return response;
        }
    }
}
