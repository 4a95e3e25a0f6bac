/*
 * Reads an ExoticoDataSet from the first file with XmlSerializer and prints each table with its
 * type, rows and row states, then its relations. If a second file is given, that file's data is
 * read into the same instance through IXmlSerializable.ReadXml and the set is printed again, so
 * comparing the two listings shows what the second stream changed.
 */
namespace Exotico.Example {
    /// <summary>
    ///Loads an ExoticoDataSet from what a sender wrote, and prints what arrived.
    ///</summary>
    public static class Program {

        public static int Main(string[] args) {
            // With no file named there is nothing to load, so usage goes to standard error and the
            // exit code is 1.
            if ((args.Length == 0)) {
                global::System.Console.Error.WriteLine("usage: dotnet run --project example -- FILE [DATA_FILE]");
                return 1;
            }
            ExoticoDataSet set;
            // The stream is closed as soon as deserialization ends, before any printing.
            using (global::System.IO.FileStream stream = global::System.IO.File.OpenRead(args[0])) {
                set = ((ExoticoDataSet)(new global::System.Xml.Serialization.XmlSerializer(typeof(ExoticoDataSet)).Deserialize(stream)));
            }
            Program.Print(set);
            if ((args.Length > 1)) {
                // A data-only stream goes into the same instance, through the interface.
                using (global::System.Xml.XmlReader reader = global::System.Xml.XmlReader.Create(args[1])) {
                    ((global::System.Xml.Serialization.IXmlSerializable)(set)).ReadXml(reader);
                }
                // A blank line separates the listing before the data-only read from the one after
                // it.
                global::System.Console.WriteLine();
                Program.Print(set);
            }
            return 0;
        }

        private static void Print(ExoticoDataSet set) {
            global::System.Console.WriteLine(set.DataSetName);
            foreach (global::System.Data.DataTable table in set.Tables) {
                global::System.Console.WriteLine("  " + table.TableName + " (" + table.GetType().Name + ")");
                foreach (global::System.Data.DataRow row in table.Rows) {
                    // Printing RowState lets the second listing show which rows the data-only
                    // stream added or modified.
                    global::System.Console.WriteLine("    " + string.Join(", ", row.ItemArray) + " [" + row.RowState + "]");
                }
            }
            foreach (global::System.Data.DataRelation relation in set.Relations) {
                global::System.Console.WriteLine("  " + relation.RelationName + ": " + relation.ParentTable.TableName + " -> " + relation.ChildTable.TableName);
            }
        }
    }
}
