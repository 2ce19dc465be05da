// The host example: it does the RIA host's part for DomainService1, and no more.
//   query <method>   calls that query method and writes the entities as DataContract XML
//   submit <file>    reads DataContract XML of ChangeSetEntry items, submits them and prints one line per entry
// It signs no one in: DomainService1 serves it as an anonymous caller.
namespace TestProject.Web.Host
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Data.Entity;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.SQLite;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Server;
    using System.Xml;

    public static class Program
    {
        /// <summary>
        /// The static constructor runs before Main, so the SQLite provider is registered before
        /// EnsureDatabase or any DomainService1 context first uses Entity Framework.
        /// </summary>
        static Program()
        {
            DbConfiguration.SetConfiguration(new SQLiteConfiguration());
        }

        public static int Main(string[] args)
        {
            // Exactly two arguments are accepted, and the first must name a mode. Exit code 2
            // marks a usage error, 1 a caught exception and 0 success.
            if (args.Length != 2 || (args[0] != "query" && args[0] != "submit"))
            {
                Console.Error.WriteLine("usage: query <method> | submit <change-set file>");
                return 2;
            }
            try
            {
                // Runs before either mode, so a database with no tables gets its schema before
                // DomainService1 touches it.
                EnsureDatabase();
                if (args[0] == "query")
                {
                    Query(args[1], Console.Out);
                }
                else
                {
                    using (Stream file = File.OpenRead(args[1]))
                    {
                        Submit(file, Console.Out);
                    }
                }
                return 0;
            }
            catch (Exception e)
            {
                // GetBaseException follows InnerException to the innermost exception, so the
                // printed message is the underlying error rather than a wrapper's.
                Console.Error.WriteLine(e.GetBaseException().Message);
                return 1;
            }
        }

        // Creates the tables from the schema script when the database named by the connection string has none.
        public static void EnsureDatabase()
        {
            // The configured value is an Entity Framework connection string. The builder extracts
            // its provider part so that a plain SQLiteConnection can open the same database.
            string connectionString = ConfigurationManager.ConnectionStrings["TorvonoTraining_devEntities"].ConnectionString;
            using (SQLiteConnection connection = new SQLiteConnection(new EntityConnectionStringBuilder(connectionString).ProviderConnectionString))
            {
                connection.Open();
                using (SQLiteCommand command = new SQLiteCommand("SELECT count(*) FROM sqlite_master WHERE type = 'table'", connection))
                {
                    // SQLite returns count(*) as a 64-bit integer, so the boxed result is unboxed
                    // as long. Any existing table, even one the script would not create, skips the
                    // script.
                    if ((long)command.ExecuteScalar() > 0)
                    {
                        return;
                    }
                }
                // The whole schema script comes from a manifest resource of the model's assembly
                // and runs as one command.
                using (Stream stream = typeof(TorvonoTraining_devEntities).Assembly.GetManifestResourceStream("TorvonoTraining_devModel.sql"))
                using (StreamReader reader = new StreamReader(stream))
                using (SQLiteCommand command = new SQLiteCommand(reader.ReadToEnd(), connection))
                {
                    command.ExecuteNonQuery();
                }
            }
        }

        private static void Query(string method, TextWriter output)
        {
            using (DomainService1 service = new DomainService1())
            {
                IQueryable query = service.Query(method);
                // Enumerating here runs the query while the service is still undisposed. The items
                // are then copied into an array of the query's element type, so three Game rows
                // become Game[3] and the serializer writes a typed root rather than object[].
                object[] entities = Enumerable.Cast<object>(query).ToArray();
                Array result = Array.CreateInstance(query.ElementType, entities.Length);
                entities.CopyTo(result, 0);
                Write(result, output);
            }
        }

        private static void Submit(Stream changeSetXml, TextWriter output)
        {
            // The query methods' entity types are passed as known types so that the serializer can
            // read the concrete entity inside each entry.
            DataContractSerializer serializer = new DataContractSerializer(typeof(List<ChangeSetEntry>), EntityTypes());
            List<ChangeSetEntry> entries = (List<ChangeSetEntry>)serializer.ReadObject(changeSetXml);
            using (DomainService1 service = new DomainService1())
            {
                service.Submit(new ChangeSet(entries));
            }
            // Prints after Submit returns, using the key values each entity holds at that point,
            // for example "Insert Game GameID=7".
            foreach (ChangeSetEntry entry in entries)
            {
                output.WriteLine("{0} {1} {2}", entry.Operation, entry.Entity.GetType().Name, Key(entry.Entity));
            }
        }

        // The entity types of DomainService1's query methods.
        private static IEnumerable<Type> EntityTypes()
        {
            return typeof(DomainService1).GetMethods()
                .Where(m => m.ReturnType.IsGenericType && m.ReturnType.GetGenericTypeDefinition() == typeof(IQueryable<>))
                .Select(m => m.ReturnType.GetGenericArguments()[0]);
        }

        private static string Key(object entity)
        {
            // Joins name=value for each property whose attribute marks it as part of the key.
            // Properties without the attribute yield null and fail the == true test.
            return string.Join(",", entity.GetType().GetProperties()
                .Where(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>()?.EntityKeyProperty == true)
                .Select(p => p.Name + "=" + p.GetValue(entity)));
        }

        private static void Write(object graph, TextWriter output)
        {
            // Disposing the writer flushes the XML. The WriteLine after it ends the last element's
            // line.
            using (XmlWriter writer = XmlWriter.Create(output, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true }))
            {
                new DataContractSerializer(graph.GetType()).WriteObject(writer, graph);
            }
            output.WriteLine();
        }
    }
}
