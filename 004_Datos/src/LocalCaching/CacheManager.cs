using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace LocalCaching
{
    /// <summary>Fecha de la última modificación de un dato en la base, y su versión.</summary>
    public class DateAndVersion
    {
        public DateAndVersion(DateTime timestamp, string version)
        {
            Timestamp = timestamp;
            Version = version;
        }

        public DateTime Timestamp { get; set; }
        public string Version { get; set; }
    }

    /// <summary>Clave de los parámetros de una consulta.</summary>
    public class ParamHash
    {
        private readonly StringBuilder texto = new StringBuilder();

        public void Append(string valor)
        {
            texto.Append(valor).Append('\u0001');
        }

        public override string ToString()
        {
            using (MD5 md5 = MD5.Create())
                return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(texto.ToString()))).Replace("-", "");
        }
    }

    public interface ICacheService
    {
        DateAndVersion getDateAndVersion(string name, string parHash);
        void storeDataset(string name, string parHash, DateAndVersion dateAndVersion, DataSet ds);
        DataSet retrieveDataset(string name, string parHash, Type tipo);
    }

    /// <summary>
    /// Caché en disco: cada dato (nombre + clave de parámetros) es un XML del DataSet con su esquema
    /// y un archivo con la fecha y la versión que tenía la base al guardarlo.
    /// </summary>
    public class CacheManager : ICacheService
    {
        private readonly string ruta;

        public CacheManager(string ruta)
        {
            this.ruta = ruta.Replace('\\', Path.DirectorySeparatorChar);
        }

        private string Archivo(string name, string parHash, string extension)
        {
            return Path.Combine(ruta, name + "_" + parHash + extension);
        }

        public DateAndVersion getDateAndVersion(string name, string parHash)
        {
            string archivo = Archivo(name, parHash, ".ver");
            if (!File.Exists(archivo) || !File.Exists(Archivo(name, parHash, ".xml")))
                return null;
            string[] lineas = File.ReadAllLines(archivo);
            return new DateAndVersion(new DateTime(long.Parse(lineas[0], CultureInfo.InvariantCulture)), lineas.Length > 1 ? lineas[1] : "");
        }

        public void storeDataset(string name, string parHash, DateAndVersion dateAndVersion, DataSet ds)
        {
            Directory.CreateDirectory(ruta);
            ds.WriteXml(Archivo(name, parHash, ".xml"), XmlWriteMode.WriteSchema);
            File.WriteAllLines(Archivo(name, parHash, ".ver"),
                new[] { dateAndVersion.Timestamp.Ticks.ToString(CultureInfo.InvariantCulture), dateAndVersion.Version ?? "" });
        }

        public DataSet retrieveDataset(string name, string parHash, Type tipo)
        {
            DataSet leido = new DataSet();
            leido.ReadXml(Archivo(name, parHash, ".xml"), XmlReadMode.ReadSchema);
            DataSet ds = (DataSet)Activator.CreateInstance(tipo);
            ds.Merge(leido);
            return ds;
        }
    }
}
