/*
 * Sends files and queries to a remote XML-over-HTTP service and turns each reply into a six-entry
 * string dictionary. The two upload methods first zip a file on disk through the shared Compresion
 * instance, embed it as Base64 in a request body and post it synchronously through a COM
 * ServerXMLHTTP object; the ticket and status methods post only identifiers. Replies are parsed
 * with XmlDocument: a match on one XPath yields the same first-entry value the catch blocks use,
 * while the other branch may decode a Base64 payload, write it beside the input, unzip it and read
 * values from the extracted XML. Every method catches all exceptions and returns a dictionary
 * instead of throwing.
 */
using MSXML2;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.IO;
using System.Xml;

namespace CPE
{
    /// <summary>
    /// Keeps no per-call state besides the Compresion helper; two calls with the same folder and
    /// file name build the same file paths.
    /// </summary>
    public class ServiceSunat
    {
        /// <summary>
        /// Shared by every method that zips or unzips: Envio and EnvioResumen call Comprimir before
        /// reading the upload, and the others call a Descomprimir variant after writing the reply
        /// payload.
        /// </summary>
        private Compresion compresion = new Compresion();

		public ServiceSunat()
		{
		}
		/// <summary>
		/// Returns the same six keys on every path, so callers can index any of them without
		/// checking; the last entry always echoes hash_cpe.
		/// </summary>
		public Dictionary<string, string> Envio(string ruc, string usu_sol, string contra_sol, string nombre_archivo, string rutaArchivo, string url, string hash_cpe)
		{
            Dictionary<string, string> lista;
            try
			{
				XmlDocument xmlDocument = new XmlDocument();
				// Joined without a separator, so rutaArchivo must already end with a directory
				// separator; for example "C:\cpe\" plus "F001-1" gives "C:\cpe\F001-1".
				string text = rutaArchivo + nombre_archivo;
                // Called before the read below, which expects a file at text plus the
                // b.ag(-1549207418) suffix in the same folder.
                compresion.Comprimir(nombre_archivo, rutaArchivo);
                string strMensaje;
                XmlDocument xmlDocument2;
                XmlNamespaceManager nsManager1;
                byte[] bytes;
                XmlNamespaceManager nsManager;
                // Target path for the payload taken from the reply: the folder, the
                // b.ag(-1549140159) prefix, the name and the same suffix as the upload, so it
                // differs from the upload path only by that prefix.
                string str = rutaArchivo + b.ag(-1549140159) + nombre_archivo + b.ag(-1549207418);
				// GetFileName drops the folder, so only the bare file name goes into the body.
				string fileName = System.IO.Path.GetFileName(text + b.ag(-1549207418));
				byte[] bytes2 = File.ReadAllBytes(text + b.ag(-1549207418));
				string responseText;
				// ruc and usu_sol are concatenated with nothing between them, and the whole zipped
				// file is inlined as Base64, so the body grows by about a third of the file size:
				// a 3,000-byte zip becomes 4,000 characters.
				string bstrBody = b.ag(-1549140152) + ruc + usu_sol + b.ag(-1549140376) + contra_sol + b.ag(-1549143631) + fileName + b.ag(-1549143800) + Convert.ToBase64String(bytes2) + b.ag(-1549143768);
				// The COM class is looked up by CLSID at run time, so it must be registered on the
				// machine; otherwise creation or the cast throws and the catch block reports it.
				IServerXMLHTTPRequest serverXMLHTTPRequest = (ServerXMLHTTP)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid(b.ag(-1549143913))));
				// The false argument makes the call synchronous: send blocks until the whole reply
				// arrives, so responseText is ready right after it.
				serverXMLHTTPRequest.open(b.ag(-1549143876), url, false);
				serverXMLHTTPRequest.setRequestHeader(b.ag(-1549143895), b.ag(-1549143842));
				serverXMLHTTPRequest.send(bstrBody);
				responseText = serverXMLHTTPRequest.responseText;
				// A reply that is not well-formed XML makes LoadXml throw, which lands in the
				// outer catch.
				xmlDocument.LoadXml(responseText);
				// The count test only picks the branch; the values come from SelectSingleNode,
				// which returns the first match of the same path.
				if (xmlDocument.SelectNodes(b.ag(-1549143824)).Count > 0)
				{
					// The third entry is the matched node's text with every occurrence of
					// b.ag(-1549144059) removed; the fifth stays empty because this branch reads
					// no returned file.
					lista = new Dictionary<string, string>
					{
						{
							b.ag(-1549224063),
							b.ag(-1549224188)
						},
						{
							b.ag(-1549224005),
							b.ag(-1549143834)
						},
						{
							b.ag(-1549223990),
							xmlDocument.SelectSingleNode(b.ag(-1549143824)).InnerText.Replace(b.ag(-1549144059), string.Empty)
						},
						{
							b.ag(-1549223942),
							xmlDocument.SelectSingleNode(b.ag(-1549144002)).InnerText
						},
						{
							b.ag(-1549223958),
							string.Empty
						},
						{
							b.ag(-1549224165),
							hash_cpe
						}
					};
				}
				else
				{
					// If the payload node is absent, SelectSingleNode returns null and reading
					// InnerText throws NullReferenceException, which the outer catch reports.
					bytes = Convert.FromBase64String(xmlDocument.SelectSingleNode(b.ag(-1549143982)).InnerText);
					// FileMode.Create replaces any file already at this path, so a file left by an
					// earlier run of the same document is overwritten.
					System.IO.FileStream flujo = File.Open(str, FileMode.Create);
					flujo.Write(bytes, 0, bytes.Length);
					// Closed before Descomprimir so the written bytes are on disk when the archive
					// is read.
					flujo.Close();
					// Takes the folder and the prefixed name without a suffix, matching how str
					// was built.
					compresion.Descomprimir(rutaArchivo, b.ag(-1549140159) + nombre_archivo);
					strMensaje = string.Empty;
					xmlDocument2 = new XmlDocument();
					try
					{
						// The extracted document is expected under the prefixed name with the
						// b.ag(-1549207043) suffix; if it is missing, Load throws.
						string filename = rutaArchivo + b.ag(-1549140159) + nombre_archivo + b.ag(-1549207043);
						xmlDocument2.Load(filename);
						strMensaje = b.ag(-1549143986);
					}
					catch (Exception)
					{
						strMensaje += b.ag(-1549143146);
                        // throw; keeps the original exception, so the outer catch reports Load's
                        // own message.
                        throw;
					}
					// Each manager maps one prefix to one namespace URI, and each XPath below is
					// evaluated with the manager whose prefix it uses; the pairs must stay
					// matched.
					nsManager1 = new XmlNamespaceManager(xmlDocument.NameTable);
					nsManager1.AddNamespace(b.ag(-1549143078), b.ag(-1549143104));
					nsManager = new XmlNamespaceManager(xmlDocument.NameTable);
					nsManager.AddNamespace(b.ag(-1549143283), b.ag(-1549143244));
					// The second entry is the value set after a successful Load; the third and
					// fifth come from the extracted document, and the fourth is upper-cased.
					lista = new Dictionary<string, string>
					{
						{
							b.ag(-1549224063),
							b.ag(-1549224013)
						},
						{
							b.ag(-1549224005),
							strMensaje
						},
						{
							b.ag(-1549223990),
							xmlDocument2.SelectSingleNode(b.ag(-1549143229), nsManager1).InnerText
						},
						{
							b.ag(-1549223942),
							xmlDocument2.SelectSingleNode(b.ag(-1549143174), nsManager1).InnerText.ToUpper()
						},
						{
							b.ag(-1549223958),
							xmlDocument2.SelectSingleNode(b.ag(-1549143406), nsManager).InnerText
						},
						{
							b.ag(-1549224165),
							hash_cpe
						}
					};
				}
			}
			catch (Exception ex2)
			{
				// Any exception from zipping, file IO, the HTTP call or parsing ends here; the
				// second entry is b.ag(-1549143413) followed by the exception message, and
				// hash_cpe is still echoed.
				lista = new Dictionary<string, string>
				{
					{
						b.ag(-1549224063),
						b.ag(-1549224188)
					},
					{
						b.ag(-1549224005),
						b.ag(-1549143413) + ex2.Message
					},
					{
						b.ag(-1549223990),
						string.Empty
					},
					{
						b.ag(-1549223942),
						string.Empty
					},
					{
						b.ag(-1549223958),
						string.Empty
					},
					{
						b.ag(-1549224165),
						hash_cpe
					}
				};
			}
			return lista;
		}

		/// <summary>
		/// Follows Envio's upload steps with different body pieces, and writes nothing back to
		/// disk.
		/// </summary>
		public Dictionary<string, string> EnvioResumen(string ruc, string usu_sol, string contra_sol, string nombre_archivo, string rutaArchivo, string url, string hash_cpe)
		{
			Dictionary<string, string> lista;
			try
			{
				XmlDocument xmlDocument = new XmlDocument();
                string text = rutaArchivo + nombre_archivo;
                compresion.Comprimir(nombre_archivo, rutaArchivo);
                string fileName = Path.GetFileName(text + b.ag(-1549207418));
				byte[] bytes = File.ReadAllBytes(text + b.ag(-1549207418));
				string responseText;
				// Same shape as Envio's body except b.ag(-1549143380) before the file name and
				// b.ag(-1549143512) at the end; ruc and usu_sol are again joined directly.
				string bstrBody = b.ag(-1549140152) + ruc + usu_sol + b.ag(-1549140376) + contra_sol + b.ag(-1549143380) + fileName + b.ag(-1549143800) + Convert.ToBase64String(bytes) + b.ag(-1549143512);
				IServerXMLHTTPRequest serverXMLHTTPRequest = (ServerXMLHTTP)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid(b.ag(-1549143913))));
				serverXMLHTTPRequest.open(b.ag(-1549143876), url, false);
				serverXMLHTTPRequest.setRequestHeader(b.ag(-1549143895), b.ag(-1549143842));
				serverXMLHTTPRequest.send(bstrBody);
				responseText = serverXMLHTTPRequest.responseText;
				xmlDocument.LoadXml(responseText);
				if (xmlDocument.SelectNodes(b.ag(-1549143824)).Count > 0)
				{
					lista = new Dictionary<string, string>
					{
						{
							b.ag(-1549224063),
							b.ag(-1549224188)
						},
						{
							b.ag(-1549224005),
							b.ag(-1549143834)
						},
						{
							b.ag(-1549223990),
							xmlDocument.SelectSingleNode(b.ag(-1549143824)).InnerText.Replace(b.ag(-1549144059), string.Empty)
						},
						{
							b.ag(-1549223942),
							xmlDocument.SelectSingleNode(b.ag(-1549144002)).InnerText
						},
						{
							b.ag(-1549223958),
							string.Empty
						},
						{
							b.ag(-1549224165),
							hash_cpe
						}
					};
				}
				else
				{
					// Without the match, one node's text becomes the fourth entry and the third
					// and fifth stay empty; a missing node throws into the catch.
					string innerText = xmlDocument.SelectSingleNode(b.ag(-1549142636)).InnerText;
					lista = new Dictionary<string, string>
					{
						{
							b.ag(-1549224063),
							b.ag(-1549224013)
						},
						{
							b.ag(-1549224005),
							b.ag(-1549142651)
						},
						{
							b.ag(-1549223990),
							string.Empty
						},
						{
							b.ag(-1549223942),
							innerText
						},
						{
							b.ag(-1549223958),
							string.Empty
						},
						{
							b.ag(-1549224165),
							hash_cpe
						}
					};
				}
			}
			catch (Exception ex)
			{
				// Same result shape as Envio's catch, echoing hash_cpe.
				lista = new Dictionary<string, string>
				{
					{
						b.ag(-1549224063),
						b.ag(-1549224188)
					},
					{
						b.ag(-1549224005),
						b.ag(-1549143413) + ex.Message
					},
					{
						b.ag(-1549223990),
						string.Empty
					},
					{
						b.ag(-1549223942),
						string.Empty
					},
					{
						b.ag(-1549223958),
						string.Empty
					},
					{
						b.ag(-1549224165),
						hash_cpe
					}
				};
			}
			return lista;
		}

		/// <summary>
		/// Posts only the ticket, with no upload, and stores and unzips the returned archive only
		/// when the reply's status text allows it. The last entry is empty on every path.
		/// </summary>
		public Dictionary<string, string> ConsultaTicket(string ruc, string usu_sol, string contra_sol, string nombre_archivo, string rutaArchivo, string url, string hash_cdr, string ticket)
		{
			Dictionary<string, string> lista;
			try
			{
				XmlDocument xmlDocument = new XmlDocument();
				XmlDocument cdctemp;
				// Built with the upload suffix, then Replace swaps every occurrence of one
				// substring anywhere in the path, including the folder part.
				string filename = rutaArchivo + b.ag(-1549140159) + nombre_archivo + b.ag(-1549207418);
				filename = filename.Replace(b.ag(-1549207393), b.ag(-1549207195));
				XmlNamespaceManager sunatNsManager;
				string str;
				byte[] bytes;
				XmlNamespaceManager nsManager;
				string strMensaje;
				// The body carries the credentials and the ticket between b.ag(-1549142611) and
				// b.ag(-1549142747).
				string bstrBody = b.ag(-1549140152) + ruc + usu_sol + b.ag(-1549140376) + contra_sol + b.ag(-1549142611) + ticket + b.ag(-1549142747);
				IServerXMLHTTPRequest serverXMLHTTPRequest = (ServerXMLHTTP)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid(b.ag(-1549143913))));
				serverXMLHTTPRequest.open(b.ag(-1549143876), url, false);
				serverXMLHTTPRequest.setRequestHeader(b.ag(-1549143895), b.ag(-1549143842));
				serverXMLHTTPRequest.send(bstrBody);
				string responseText = serverXMLHTTPRequest.responseText;
				xmlDocument.LoadXml(responseText);
				if (xmlDocument.SelectNodes(b.ag(-1549143824)).Count > 0)
				{
					lista = new Dictionary<string, string>
					{
						{
							b.ag(-1549224063),
							b.ag(-1549224188)
						},
						{
							b.ag(-1549224005),
							b.ag(-1549143834)
						},
						{
							b.ag(-1549223990),
							xmlDocument.SelectSingleNode(b.ag(-1549143824)).InnerText.Replace(b.ag(-1549144059), string.Empty)
						},
						{
							b.ag(-1549223942),
							xmlDocument.SelectSingleNode(b.ag(-1549144002)).InnerText
						},
						{
							b.ag(-1549223958),
							string.Empty
						},
						{
							b.ag(-1549224165),
							string.Empty
						}
					};
				}
				else
				{
					// str holds the status node's text, which decides the branch below.
					str = xmlDocument.SelectSingleNode(b.ag(-1549142679)).InnerText;
					// The non-short-circuit | evaluates both comparisons; either exact,
					// case-sensitive match takes the archive branch.
					if (str == b.ag(-1549224188) | str == b.ag(-1549142882))
					{
						// The archive node is read only here; other status values skip the file
						// write entirely.
						bytes = Convert.FromBase64String(xmlDocument.SelectSingleNode(b.ag(-1549142907)).InnerText);
						System.IO.FileStream flujo = File.Open(filename, FileMode.Create);
						flujo.Write(bytes, 0, bytes.Length);
						flujo.Close();
						// Receives the folder and the prefixed name without a suffix; filename
						// above was built from the same prefix and name.
						compresion.DescomprimirCambiandoNombre(rutaArchivo, b.ag(-1549140159) + nombre_archivo);
						cdctemp = new XmlDocument();
						string filename2 = rutaArchivo + b.ag(-1549140159) + nombre_archivo + b.ag(-1549207043);
						// If extraction did not produce this file, Load throws and the catch
						// reports the ticket.
						cdctemp.Load(filename2);
						sunatNsManager = new XmlNamespaceManager(xmlDocument.NameTable);
						sunatNsManager.AddNamespace(b.ag(-1549143078), b.ag(-1549143104));
						nsManager = new XmlNamespaceManager(xmlDocument.NameTable);
						nsManager.AddNamespace(b.ag(-1549143283), b.ag(-1549143244));
						// The second entry here is the fixed b.ag(-1549142651), not text read from
						// the reply.
						lista = new Dictionary<string, string>
						{
							{
								b.ag(-1549224063),
								b.ag(-1549224013)
							},
							{
								b.ag(-1549224005),
								b.ag(-1549142651)
							},
							{
								b.ag(-1549223990),
								cdctemp.SelectSingleNode(b.ag(-1549143229), sunatNsManager).InnerText
							},
							{
								b.ag(-1549223942),
								cdctemp.SelectSingleNode(b.ag(-1549143174), sunatNsManager).InnerText
							},
							{
								b.ag(-1549223958),
								cdctemp.SelectSingleNode(b.ag(-1549143406), nsManager).InnerText
							},
							{
								b.ag(-1549224165),
								string.Empty
							}
						};
					}
					else
					{
						// Same node as str: the third entry gets the status text and the fourth
						// the archive node's text.
						strMensaje = xmlDocument.SelectSingleNode(b.ag(-1549142679)).InnerText;
						string innerText = xmlDocument.SelectSingleNode(b.ag(-1549142907)).InnerText;
						lista = new Dictionary<string, string>
						{
							{
								b.ag(-1549224063),
								b.ag(-1549224188)
							},
							{
								b.ag(-1549224005),
								b.ag(-1549142859)
							},
							{
								b.ag(-1549223990),
								strMensaje
							},
							{
								b.ag(-1549223942),
								innerText
							},
							{
								b.ag(-1549223958),
								string.Empty
							},
							{
								b.ag(-1549224165),
								string.Empty
							}
						};
					}
				}
			}
			catch (Exception ex)
			{
				// Puts the ticket and b.ag(-1549142827) before the exception message so the failed
				// ticket appears in the second entry.
				string strMensaje = ticket + b.ag(-1549142827) + ex.Message;
				lista = new Dictionary<string, string>
				{
					{
						b.ag(-1549224063),
						b.ag(-1549224188)
					},
					{
						b.ag(-1549224005),
						b.ag(-1549143413) + strMensaje
					},
					{
						b.ag(-1549223990),
						string.Empty
					},
					{
						b.ag(-1549223942),
						string.Empty
					},
					{
						b.ag(-1549223958),
						string.Empty
					},
					{
						b.ag(-1549224165),
						string.Empty
					}
				};
			}
			return lista;
		}

		/// <summary>
		/// Same request as ConsultaTicket but with no status check: any reply without the match is
		/// treated as carrying an archive, and the outcome is decided from the extracted document's
		/// text.
		/// </summary>
		public Dictionary<string, string> ConsultaTicket1(string ruc, string usu_sol, string contra_sol, string nombre_archivo, string rutaArchivo, string url, string hash_cdr, string ticket)
		{
			Dictionary<string, string> lista;
			try
			{
				XmlDocument xmlDocument = new XmlDocument();
				XmlDocument doctemp;
				XmlNamespaceManager sunatNsManager;
				string filename;
				byte[] bytes;
				XmlNamespaceManager nsManager;
				string innerText;
                // The archive is written to this path without the Replace that filename gets
                // further down.
                string filename1 = rutaArchivo + b.ag(-1549140159) + nombre_archivo + b.ag(-1549207418);
				string responseText;
				string bstrBody = b.ag(-1549140152) + ruc + usu_sol + b.ag(-1549140376) + contra_sol + b.ag(-1549142611) + ticket + b.ag(-1549142747);
				IServerXMLHTTPRequest serverXMLHTTPRequest = (ServerXMLHTTP)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid(b.ag(-1549143913))));
				serverXMLHTTPRequest.open(b.ag(-1549143876), url, false);
				serverXMLHTTPRequest.setRequestHeader(b.ag(-1549143895), b.ag(-1549143842));
				serverXMLHTTPRequest.send(bstrBody);
				responseText = serverXMLHTTPRequest.responseText;
				xmlDocument.LoadXml(responseText);
				if (xmlDocument.SelectNodes(b.ag(-1549143824)).Count > 0)
				{
					lista = new Dictionary<string, string>
					{
						{
							b.ag(-1549224063),
							b.ag(-1549224188)
						},
						{
							b.ag(-1549224005),
							b.ag(-1549143834)
						},
						{
							b.ag(-1549223990),
							xmlDocument.SelectSingleNode(b.ag(-1549143824)).InnerText.Replace(b.ag(-1549144059), string.Empty)
						},
						{
							b.ag(-1549223942),
							xmlDocument.SelectSingleNode(b.ag(-1549144002)).InnerText
						},
						{
							b.ag(-1549223958),
							string.Empty
						},
						{
							b.ag(-1549224165),
							string.Empty
						}
					};
				}
				else
				{
					// If the reply has no archive node, this throws NullReferenceException and the
					// catch result is returned.
					bytes = Convert.FromBase64String(xmlDocument.SelectSingleNode(b.ag(-1549142907)).InnerText);
					System.IO.FileStream flujo = File.Open(filename1, FileMode.Create);
					flujo.Write(bytes, 0, bytes.Length);
					flujo.Close();
					compresion.DescomprimirCambiandoNombre(rutaArchivo, b.ag(-1549140159) + nombre_archivo);
					doctemp = new XmlDocument();
					// Gets the b.ag(-1549207393) to b.ag(-1549207195) swap on the next line; Load
					// throws if the extracted file is not at that adjusted name.
					filename = rutaArchivo + b.ag(-1549140159) + nombre_archivo + b.ag(-1549207043);
					filename = filename.Replace(b.ag(-1549207393), b.ag(-1549207195));
					doctemp.Load(filename);
					sunatNsManager = new XmlNamespaceManager(xmlDocument.NameTable);
					sunatNsManager.AddNamespace(b.ag(-1549143078), b.ag(-1549143104));
					nsManager = new XmlNamespaceManager(xmlDocument.NameTable);
					nsManager.AddNamespace(b.ag(-1549143283), b.ag(-1549143244));
					// Filled with Add below; each branch adds the six keys once, since a repeated
					// key would throw ArgumentException.
					lista = new Dictionary<string, string>();
					// Upper-casing first means the Contains test matches the document text in any
					// letter case, provided b.ag(-1549142819) is itself upper case; ToUpper
					// follows the current culture.
					innerText = doctemp.SelectSingleNode(b.ag(-1549143174), sunatNsManager).InnerText.ToUpper();
					// A match yields the catch blocks' first-entry value and copies the
					// upper-cased text into the second entry; otherwise the fixed
					// b.ag(-1549142651) is used.
					if (innerText.Contains(b.ag(-1549142819)))
					{
						lista.Add(b.ag(-1549224063), b.ag(-1549224188));
						lista.Add(b.ag(-1549224005), innerText);
						lista.Add(b.ag(-1549223990), doctemp.SelectSingleNode(b.ag(-1549143229), sunatNsManager).InnerText);
						lista.Add(b.ag(-1549223942), doctemp.SelectSingleNode(b.ag(-1549143174), sunatNsManager).InnerText.ToUpper());
						lista.Add(b.ag(-1549223958), doctemp.SelectSingleNode(b.ag(-1549143406), nsManager).InnerText);
						lista.Add(b.ag(-1549224165), string.Empty);
					}
					else
					{
						lista.Add(b.ag(-1549224063), b.ag(-1549224013));
						lista.Add(b.ag(-1549224005), b.ag(-1549142651));
						lista.Add(b.ag(-1549223990), doctemp.SelectSingleNode(b.ag(-1549143229), sunatNsManager).InnerText);
						lista.Add(b.ag(-1549223942), doctemp.SelectSingleNode(b.ag(-1549143174), sunatNsManager).InnerText.ToUpper());
						lista.Add(b.ag(-1549223958), doctemp.SelectSingleNode(b.ag(-1549143406), nsManager).InnerText);
						lista.Add(b.ag(-1549224165), string.Empty);
					}
				}
			}
			catch (Exception ex)
			{
				// Unlike ConsultaTicket, the message here does not include the ticket.
				lista = new Dictionary<string, string>
				{
					{
						b.ag(-1549224063),
						b.ag(-1549224188)
					},
					{
						b.ag(-1549224005),
						b.ag(-1549143413) + ex.Message
					},
					{
						b.ag(-1549223990),
						string.Empty
					},
					{
						b.ag(-1549223942),
						string.Empty
					},
					{
						b.ag(-1549223958),
						string.Empty
					},
					{
						b.ag(-1549224165),
						string.Empty
					}
				};
			}
			return lista;
		}

		/// <summary>
		/// Queries the state of one document by issuer, type, series and number; no files are read
		/// or written.
		/// </summary>
		public Dictionary<string, string> StatusDocumento(string ruc, string usu_sol, string contra_sol, string url, string ruc_emisor, string tipo_comprobante, string serie, string numero)
		{
			Dictionary<string, string> lista;
			try
			{
				XmlDocument xmlDocument = new XmlDocument();
				string strMensaje;
				// Starts with b.ag(-1549142839) instead of the piece the other methods share, with
				// the credentials again joined directly.
				string bstrBody = b.ag(-1549142839) + ruc + usu_sol + b.ag(-1549140376) + contra_sol + b.ag(-1549142039) + ruc_emisor + b.ag(-1549142167) + tipo_comprobante + b.ag(-1549142345) + serie + b.ag(-1549142333) + numero + b.ag(-1549142291);
				IServerXMLHTTPRequest serverXMLHTTPRequest = (ServerXMLHTTP)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid(b.ag(-1549143913))));
				serverXMLHTTPRequest.open(b.ag(-1549143876), url, false);
				// The header value differs from the other methods' b.ag(-1549143842), while the
				// header name is the same.
				serverXMLHTTPRequest.setRequestHeader(b.ag(-1549143895), b.ag(-1549142435));
				serverXMLHTTPRequest.send(bstrBody);
				strMensaje = serverXMLHTTPRequest.responseText;
				xmlDocument.LoadXml(strMensaje);
				if (xmlDocument.SelectNodes(b.ag(-1549143824)).Count > 0)
				{
					// The matched text here has b.ag(-1549145711) removed rather than
					// b.ag(-1549144059).
					lista = new Dictionary<string, string>
					{
						{
							b.ag(-1549224063),
							b.ag(-1549224188)
						},
						{
							b.ag(-1549224005),
							b.ag(-1549142450)
						},
						{
							b.ag(-1549223990),
							xmlDocument.SelectSingleNode(b.ag(-1549143824)).InnerText.Replace(b.ag(-1549145711), string.Empty)
						},
						{
							b.ag(-1549223942),
							xmlDocument.SelectSingleNode(b.ag(-1549144002)).InnerText
						},
						{
							b.ag(-1549223958),
							string.Empty
						},
						{
							b.ag(-1549224165),
							string.Empty
						}
					};
				}
				else
				{
					// Both nodes must exist; a missing one throws and the catch result is
					// returned.
					string innerText = xmlDocument.SelectSingleNode(b.ag(-1549142679)).InnerText;
					string innerText2 = xmlDocument.SelectSingleNode(b.ag(-1549145698)).InnerText;
					lista = new Dictionary<string, string>
					{
						{
							b.ag(-1549224063),
							b.ag(-1549224013)
						},
						{
							b.ag(-1549224005),
							b.ag(-1549145680)
						},
						{
							b.ag(-1549223990),
							innerText
						},
						{
							b.ag(-1549223942),
							innerText2
						},
						{
							b.ag(-1549223958),
							string.Empty
						},
						{
							b.ag(-1549224165),
							string.Empty
						}
					};
				}
			}
			catch (Exception ex)
			{
				// Same result shape as the other catches, with an empty last entry.
				lista = new Dictionary<string, string>
				{
					{
						b.ag(-1549224063),
						b.ag(-1549224188)
					},
					{
						b.ag(-1549224005),
						b.ag(-1549143413) + ex.Message
					},
					{
						b.ag(-1549223990),
						string.Empty
					},
					{
						b.ag(-1549223942),
						string.Empty
					},
					{
						b.ag(-1549223958),
						string.Empty
					},
					{
						b.ag(-1549224165),
						string.Empty
					}
				};
			}
			return lista;
		}
	}
}
