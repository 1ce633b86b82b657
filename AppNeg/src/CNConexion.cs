using System;
using System.Collections.Generic;
using System.Configuration;
using Npgsql;

namespace AppNeg
{
    /// <summary>
    /// Reads the program's database (PostgreSQL). The host program names it in its configuration
    /// file, connection string "AppNeg"; each row is filled by column name into the entity's
    /// property of the same name.
    /// </summary>
    internal static class CNConexion
    {
        internal static List<T> mpConsultar<T>(string sql, params NpgsqlParameter[] parametros) where T : new()
        {
            return mpConsultar(sql, () => new T(), parametros);
        }

        internal static List<T> mpConsultar<T>(string sql, Func<T> nuevaFila, params NpgsqlParameter[] parametros)
        {
            var lista = new List<T>();
            using (var conexion = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["AppNeg"].ConnectionString))
            using (var comando = new NpgsqlCommand(sql, conexion))
            {
                comando.Parameters.AddRange(parametros);
                conexion.Open();
                using (var lector = comando.ExecuteReader())
                {
                    // Each column's property, looked up once per query.
                    var propiedades = new System.Reflection.PropertyInfo[lector.FieldCount];
                    for (int i = 0; i < lector.FieldCount; i++)
                        propiedades[i] = typeof(T).GetProperty(lector.GetName(i), System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                    while (lector.Read())
                    {
                        T fila = nuevaFila();
                        for (int i = 0; i < lector.FieldCount; i++)
                        {
                            var propiedad = propiedades[i];
                            if (propiedad == null || lector.IsDBNull(i))
                                continue;
                            Type tipo = Nullable.GetUnderlyingType(propiedad.PropertyType) ?? propiedad.PropertyType;
                            propiedad.SetValue(fila, Convert.ChangeType(lector.GetValue(i), tipo));
                        }
                        lista.Add(fila);
                    }
                }
            }
            return lista;
        }

        /// <summary>
        /// A filter of 0 or an empty text takes every value.
        /// </summary>
        internal static bool mpFiltro(long filtro, long valor)
        {
            return filtro == 0 || filtro == valor;
        }

        internal static bool mpFiltro(string filtro, string valor)
        {
            return string.IsNullOrEmpty(filtro) || filtro == valor;
        }
    }
}
