using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using GDESPACHO.Common;

namespace GDESPACHO.Servidor
{
    /// <summary>
    /// Repositorio de archivos en una carpeta del servidor (appSettings "RepositorioArchivos", relativa a la carpeta
    /// del programa). Las rutas virtuales usan '/' o '\' y no salen de esa carpeta.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, IncludeExceptionDetailInFaults = true)]
    public class FileRepositoryService : IFileRepositoryService
    {
        private static string Raiz
        {
            get
            {
                string raiz = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
                    ConfigurationManager.AppSettings["RepositorioArchivos"] ?? "Repositorio"));
                Directory.CreateDirectory(raiz);
                return raiz;
            }
        }

        private static string Ruta(string virtualPath)
        {
            string raiz = Raiz;
            string ruta = Path.GetFullPath(Path.Combine(raiz, (virtualPath ?? "").Replace('\\', '/').TrimStart('/')));
            if (ruta != raiz && !ruta.StartsWith(raiz + Path.DirectorySeparatorChar))
                throw new FaultException("Ruta fuera del repositorio: " + virtualPath);
            return ruta;
        }

        public Stream GetFile(string virtualPath)
        {
            string ruta = Ruta(virtualPath);
            if (!File.Exists(ruta))
                throw new FaultException("No existe el archivo " + virtualPath);
            return File.OpenRead(ruta);
        }

        public void PutFile(FileUploadMessage msg)
        {
            string ruta = Ruta(msg.VirtualPath);
            Directory.CreateDirectory(Path.GetDirectoryName(ruta));
            using (FileStream fs = File.Create(ruta))
                msg.DataStream.CopyTo(fs);
        }

        public void DeleteFile(string virtualPath)
        {
            string ruta = Ruta(virtualPath);
            if (File.Exists(ruta))
                File.Delete(ruta);
        }

        /// <summary>Los archivos de la carpeta virtual (la raíz si es null), con su ruta virtual y tamaño.</summary>
        public StorageFileInfo[] List(string virtualPath)
        {
            string raiz = Raiz;
            string carpeta = Ruta(virtualPath);
            List<StorageFileInfo> lista = new List<StorageFileInfo>();
            if (Directory.Exists(carpeta))
                foreach (string archivo in Directory.GetFiles(carpeta))
                    lista.Add(new StorageFileInfo
                    {
                        VirtualPath = archivo.Substring(raiz.Length).Replace(Path.DirectorySeparatorChar, '/'),
                        Size = new FileInfo(archivo).Length
                    });
            lista.Sort((a, b) => string.CompareOrdinal(a.VirtualPath, b.VirtualPath));
            return lista.ToArray();
        }
    }
}
