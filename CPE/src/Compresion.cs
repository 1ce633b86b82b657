/*
 * Uses Ionic.Zip to pack one XML file into a zip and to unpack zips into a folder. Each public
 * method catches every exception and returns only a bool, so the error text is lost. Both
 * unpacking methods run EntradasDentroDeRuta over all entries first and extract nothing if any
 * entry would land outside the target folder.
 */
using Ionic.Zip;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace CPE {
	public class Compresion {
		public Compresion() { }
		/// <summary>
		/// A name not ending in ".xml" (case-sensitive) gets the folder prefixed and ".xml"
		/// appended. Example: "F001-1" with "C:/out/" gives "C:\out\F001-1.xml" on Windows, zipped
		/// to "C:\out\F001-1.zip".
		/// </summary>
		public bool Comprimir(string NOM_ARHIVO, string RUTA_A_GUARDAR) {
			try {

				if (!NOM_ARHIVO.EndsWith(".xml")) { NOM_ARHIVO = (RUTA_A_GUARDAR + NOM_ARHIVO + ".xml").Replace('/', Path.DirectorySeparatorChar); }

				List<String> listArchivos = new List<String>();
				listArchivos.Add(NOM_ARHIVO);

				RUTA_A_GUARDAR = (RUTA_A_GUARDAR + System.IO.Path.GetFileNameWithoutExtension(NOM_ARHIVO)).ToString().Replace('/', Path.DirectorySeparatorChar);
				if (!RUTA_A_GUARDAR.EndsWith(".zip")) { RUTA_A_GUARDAR += ".zip"; }

				using (ZipFile zip = new ZipFile()) {
					// The empty archive directory puts the file at the zip root with no folder
					// path.
					zip.AddFiles(listArchivos, String.Empty);
					zip.Save(RUTA_A_GUARDAR);
				}
				return true;
			}
			catch (Exception ex) {
				var m = ex.Message;
				return false;
			}
		}
		/// <summary>
		/// RUTA is joined by plain concatenation, so it must end with a separator; ".zip" is added
		/// when missing.
		/// </summary>
		public bool Descomprimir(string RUTA, string NOM_ARHIVO) {
			try {
				string rutaCompleta = RUTA + NOM_ARHIVO;
				if (!rutaCompleta.EndsWith(".zip")) { rutaCompleta += ".zip"; }
				string _rutadescompresion;
				using (ZipFile zip = ZipFile.Read(rutaCompleta)) {
					if (!EntradasDentroDeRuta(zip, RUTA)) { return false; }
					zip.ExtractAll(RUTA);
					zip.Dispose();
				}
				// The backslash is literal, so this path is Windows-style on every platform.
				_rutadescompresion = RUTA + @"CPE\";
				if (Directory.Exists(_rutadescompresion)) { Directory.Delete(_rutadescompresion); }
				return true;
			}
			catch (Exception ex) {
				var m = ex.Message;
				return false;
			}
		}
		/// <summary>
		/// Unlike Descomprimir, it then renames the first entry to the zip's base name plus ".xml"
		/// when they differ; other entries keep their names. Example: "R-9.zip" holding "doc.xml"
		/// leaves "R-9.xml".
		/// </summary>
		public bool DescomprimirCambiandoNombre(string RUTA, string NOM_ARHIVO) {
			try {
				string rutaCompleta = RUTA + NOM_ARHIVO;
				if (!rutaCompleta.EndsWith(".zip")) { rutaCompleta += ".zip"; }
				string _rutadescompresion;
				using (ZipFile zip = ZipFile.Read(rutaCompleta)) {
					if (!EntradasDentroDeRuta(zip, RUTA)) { return false; }
					zip.ExtractAll(RUTA);
					List<string> fileNames = zip.EntryFileNames.ToList();
					if (fileNames.Count > 0) {
						string nombreAntiguo = fileNames[0];
						string nombreComprimido = Path.GetFileName(rutaCompleta);
						string nombreSinExt1 = Path.GetFileNameWithoutExtension(nombreAntiguo);
						string nombreSinExt2 = Path.GetFileNameWithoutExtension(nombreComprimido);
						if (nombreSinExt1 != nombreSinExt2) {
							string rutaOrigen = RUTA + nombreAntiguo;
							string rutaDestino = RUTA + nombreSinExt2 + ".xml";
							// Renombrar archivo
							File.Copy(rutaOrigen, rutaDestino, overwrite: true);
							File.Delete(rutaOrigen);
						}
					}
					zip.Dispose();
				}
				_rutadescompresion = RUTA + @"CPE\";
				if (Directory.Exists(_rutadescompresion)) { Directory.Delete(_rutadescompresion); }
				return true;
			}
			catch (Exception ex) {
				var m = ex.Message;
				return false;
			}
		}
		/// <summary>
		/// Resolves each entry against the full base path; base "C:\out\" with entry "..\x.xml"
		/// gives "C:\x.xml" and fails.
		/// </summary>
		private static bool EntradasDentroDeRuta(ZipFile zip, string ruta) {
			string baseCompleta = Path.GetFullPath(string.IsNullOrEmpty(ruta) ? "." : ruta);
			// The trailing separator stops a sibling such as "C:\out2\" from passing the prefix
			// test for "C:\out".
			if (!baseCompleta.EndsWith(Path.DirectorySeparatorChar.ToString())) { baseCompleta += Path.DirectorySeparatorChar; }
			foreach (ZipEntry entrada in zip) {
				string destino = Path.GetFullPath(Path.Combine(baseCompleta, entrada.FileName));
				if (!destino.StartsWith(baseCompleta, StringComparison.OrdinalIgnoreCase)) { return false; }
			}
			return true;
		}
	}
}
