// STAND-IN for MySql.Data.EntityFramework's MySqlEFConfiguration (not served here), plus the loading of the
// database-first models. It registers MySql.Data's factory and the stand-in provider for "MySql.Data.MySqlClient".
// The models (.edmx embedded in the context's assembly as "<context type's full name>.edmx") are read by EF's own
// EdmxReader, whose CSDL names each entity's CLR type: EF's database-first loading (metadata=res://...) matches CLR
// types by simple name only, and GESDES.Datos holds same-named entities of several contexts
// (tblentimp...). Database-first contexts never create nor check the database: no initializer.
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Infrastructure.DependencyResolution;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using MySql.Data.MySqlClient;

namespace MySql.Data.EntityFramework
{
    public class MySqlEFConfiguration : DbConfiguration
    {
        public MySqlEFConfiguration()
        {
            SetProviderFactory(MySqlProviderServices.Invariante, MySqlClientFactory.Instance);
            SetProviderServices(MySqlProviderServices.Invariante, MySqlProviderServices.Instance);
            SetModelStore(new ModelosIncrustados());
            AddDependencyResolver(new SinInicializador());
        }

        class ModelosIncrustados : DbModelStore
        {
            public override DbCompiledModel TryLoad(Type contextType)
            {
                using (Stream s = contextType.Assembly.GetManifestResourceStream(contextType.FullName + ".edmx"))
                {
                    if (s == null) return null;
                    using (XmlReader r = XmlReader.Create(s))
                        return EdmxReader.Read(r, GetDefaultSchema(contextType));
                }
            }

            public override XDocument TryGetEdmx(Type contextType)
            {
                using (Stream s = contextType.Assembly.GetManifestResourceStream(contextType.FullName + ".edmx"))
                    return s == null ? null : XDocument.Load(s);
            }

            public override void Save(Type contextType, DbModel model)
            {
            }
        }

        class SinInicializador : IDbDependencyResolver
        {
            public object GetService(Type type, object key)
            {
                if (!type.IsGenericType || type.GetGenericTypeDefinition() != typeof(IDatabaseInitializer<>)) return null;
                return Activator.CreateInstance(typeof(NullDatabaseInitializer<>).MakeGenericType(type.GetGenericArguments()));
            }

            public IEnumerable<object> GetServices(Type type, object key)
            {
                object o = GetService(type, key);
                return o == null ? new object[0] : new[] { o };
            }
        }
    }
}
