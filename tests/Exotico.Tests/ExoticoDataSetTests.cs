/*
 * Each test builds a plain DataSet as the sender and serializes it in one of two shapes: with its
 * schema, through XmlSerializer, or as a bare diffgram under an ExcludeSchema root. The result is
 * then loaded into ExoticoDataSet, either by XmlSerializer.Deserialize or by calling
 * IXmlSerializable.ReadXml on an existing instance. The assertions check that tables named Bancos,
 * Pais and Sexo come back as the typed table classes and that Extra comes back as a plain
 * DataTable. They also check that relations, locale, case rule, constraint enforcement and row
 * states survive the trip.
 */
namespace Exotico.Tests {
    public class ExoticoDataSetTests {

        // The sender's side: a plain data set under the typed set's name, locale es-MX.
        private static global::System.Data.DataSet Sender() {
            global::System.Data.DataSet ds = new global::System.Data.DataSet("ExoticoDataSet");
            ds.Locale = new global::System.Globalization.CultureInfo("es-MX");
            global::System.Data.DataTable pais = ds.Tables.Add("Pais");
            pais.Columns.Add("Id", typeof(int));
            pais.Columns.Add("Nombre");
            // Primary keys are declared on Pais and Bancos so the tests can look rows up with
            // Rows.Find after loading.
            pais.PrimaryKey = new global::System.Data.DataColumn[] { pais.Columns["Id"] };
            global::System.Data.DataTable bancos = ds.Tables.Add("Bancos");
            bancos.Columns.Add("Id", typeof(int));
            bancos.Columns.Add("Nombre");
            bancos.Columns.Add("PaisId", typeof(int));
            bancos.PrimaryKey = new global::System.Data.DataColumn[] { bancos.Columns["Id"] };
            // Parent Pais.Id and child Bancos.PaisId; the first test checks that both ends of this
            // relation are the very table objects held in set.Tables.
            ds.Relations.Add("FK_Bancos_Pais", pais.Columns["Id"], bancos.Columns["PaisId"]);
            // Extra is expected to load as a plain DataTable rather than a typed one, with its
            // single row "x" intact.
            ds.Tables.Add("Extra").Columns.Add("Valor");
            pais.Rows.Add(1, "México");
            bancos.Rows.Add(1, "Banco Uno", 1);
            bancos.Rows.Add(2, "Banco Dos", 1);
            ds.Tables["Extra"].Rows.Add("x");
            // AcceptChanges marks every row Unchanged, so later edits on the sender show in a
            // diffgram as Modified or Added rows.
            ds.AcceptChanges();
            return ds;
        }

        // What XmlSerializer writes for a data set: <ExoticoDataSet>, its schema, then a diffgram.
        private static string WithSchema(global::System.Data.DataSet ds) {
            global::System.IO.StringWriter text = new global::System.IO.StringWriter();
            // The XmlRootAttribute renames the root element, so a plain DataSet serializes under
            // the name that ExoticoDataSet deserializes from.
            new global::System.Xml.Serialization.XmlSerializer(typeof(global::System.Data.DataSet), new global::System.Xml.Serialization.XmlRootAttribute("ExoticoDataSet")).Serialize(text, ds);
            return text.ToString();
        }

        private static string DataOnly(global::System.Data.DataSet ds) {
            global::System.IO.StringWriter text = new global::System.IO.StringWriter();
            using (global::System.Xml.XmlWriter writer = global::System.Xml.XmlWriter.Create(text)) {
                writer.WriteStartElement("ExoticoDataSet");
                // The root carries SchemaSerializationMode=ExcludeSchema in the msdata namespace,
                // and only the diffgram follows it, so no table definitions travel in this stream.
                writer.WriteAttributeString("msdata", "SchemaSerializationMode", "urn:schemas-microsoft-com:xml-msdata", "ExcludeSchema");
                // DiffGram mode writes each row's state and its original values, which lets the
                // receiver tell Modified rows from Added ones.
                ds.WriteXml(writer, global::System.Data.XmlWriteMode.DiffGram);
                writer.WriteEndElement();
            }
            return text.ToString();
        }

        private static ExoticoDataSet Deserialize(string xml) {
            return ((ExoticoDataSet)(new global::System.Xml.Serialization.XmlSerializer(typeof(ExoticoDataSet)).Deserialize(new global::System.IO.StringReader(xml))));
        }

        /// <summary>
        /// This skips XmlSerializer and calls ReadXml on an instance that already exists, the same
        /// way Program reads its second file.
        /// </summary>
        private static void ReadInto(ExoticoDataSet set, string xml) {
            ((global::System.Xml.Serialization.IXmlSerializable)(set)).ReadXml(global::System.Xml.XmlReader.Create(new global::System.IO.StringReader(xml)));
        }

        [global::Xunit.Fact]
        public void LoadsStreamWithSchemaThroughXmlSerializer() {
            ExoticoDataSet set = ExoticoDataSetTests.Deserialize(ExoticoDataSetTests.WithSchema(ExoticoDataSetTests.Sender()));
            global::Xunit.Assert.IsType<ExoticoDataSet.BancosDataTable>(set.Tables["Bancos"]);
            global::Xunit.Assert.IsType<ExoticoDataSet.PaisDataTable>(set.Tables["Pais"]);
            // Find(2) works only because the primary key on Id came through with the schema.
            global::Xunit.Assert.Equal("Banco Dos", set.Tables["Bancos"].Rows.Find(2)["Nombre"]);
            global::Xunit.Assert.Same(set.Tables["Pais"], set.Relations["FK_Bancos_Pais"].ParentTable);
            global::Xunit.Assert.Same(set.Tables["Bancos"], set.Relations["FK_Bancos_Pais"].ChildTable);
            // A table name that the sender never sent stays absent rather than showing up empty.
            global::Xunit.Assert.Null(set.Tables["Moneda"]);
            global::Xunit.Assert.IsType<global::System.Data.DataTable>(set.Tables["Extra"]);
            global::Xunit.Assert.Equal("x", set.Tables["Extra"].Rows[0]["Valor"]);
            global::Xunit.Assert.Equal("ExoticoDataSet", set.DataSetName);
            global::Xunit.Assert.Equal("es-MX", set.Locale.Name);
            // The sender left EnforceConstraints at its default of true, and the loaded set keeps
            // that value.
            global::Xunit.Assert.True(set.EnforceConstraints);
        }

        [global::Xunit.Fact]
        public void LoadsDataOnlyStreamIntoTheTypedTables() {
            global::System.Data.DataSet sender = ExoticoDataSetTests.Sender();
            // The set is loaded before the sender is edited, so it holds the original two Bancos
            // rows.
            ExoticoDataSet set = ExoticoDataSetTests.Deserialize(ExoticoDataSetTests.WithSchema(sender));
            // After AcceptChanges, renaming row 1 makes it Modified and adding row 3 makes it
            // Added, so the diffgram brings the count to 2 + 1 = 3.
            sender.Tables["Bancos"].Rows.Find(1)["Nombre"] = "Banco Uno SA";
            sender.Tables["Bancos"].Rows.Add(3, "Banco Tres", 1);
            ExoticoDataSetTests.ReadInto(set, ExoticoDataSetTests.DataOnly(sender));
            ExoticoDataSet.BancosDataTable bancos = global::Xunit.Assert.IsType<ExoticoDataSet.BancosDataTable>(set.Tables["Bancos"]);
            global::Xunit.Assert.Equal(3, bancos.Rows.Count);
            global::Xunit.Assert.Equal("Banco Uno SA", bancos.Rows.Find(1)["Nombre"]);
            global::Xunit.Assert.Equal(global::System.Data.DataRowState.Modified, bancos.Rows.Find(1).RowState);
            global::Xunit.Assert.Equal(global::System.Data.DataRowState.Added, bancos.Rows.Find(3).RowState);
            global::Xunit.Assert.IsType<ExoticoDataSet.PaisDataTable>(set.Tables["Pais"]);
        }

        /// <summary>
        /// This subclass exists only to reach the protected GetSchemaSerializable from the test.
        /// </summary>
        private class WithSchemaAccess : ExoticoDataSet {
            public global::System.Xml.Schema.XmlSchema Schema() {
                return this.GetSchemaSerializable();
            }
        }

        [global::Xunit.Fact]
        public void GivesTheSchemaOfTheLoadedTables() {
            WithSchemaAccess set = new WithSchemaAccess();
            ExoticoDataSetTests.ReadInto(set, ExoticoDataSetTests.WithSchema(ExoticoDataSetTests.Sender()));
            global::System.IO.StringWriter text = new global::System.IO.StringWriter();
            set.Schema().Write(text);
            string schema = text.ToString();
            // The test reads the written schema text and looks for name attributes on the tables
            // and the relation.
            global::Xunit.Assert.Contains("name=\"Bancos\"", schema);
            global::Xunit.Assert.Contains("name=\"Pais\"", schema);
            global::Xunit.Assert.Contains("name=\"FK_Bancos_Pais\"", schema);
        }

        [global::Xunit.Fact]
        public void SecondLoadWithSchemaReplacesTheTables() {
            ExoticoDataSet set = new ExoticoDataSet();
            ExoticoDataSetTests.ReadInto(set, ExoticoDataSetTests.WithSchema(ExoticoDataSetTests.Sender()));
            // Reading the same stream a second time must leave 3 tables and 2 Bancos rows, which
            // means the tables were replaced rather than rows appended or tables duplicated.
            ExoticoDataSetTests.ReadInto(set, ExoticoDataSetTests.WithSchema(ExoticoDataSetTests.Sender()));
            global::Xunit.Assert.Equal(3, set.Tables.Count);
            global::Xunit.Assert.Equal(2, set.Tables["Bancos"].Rows.Count);
            global::Xunit.Assert.IsType<ExoticoDataSet.BancosDataTable>(set.Tables["Bancos"]);
        }

        [global::Xunit.Fact]
        public void TableWithItsOwnLocaleAndCaseRuleKeepsThem() {
            global::System.Data.DataSet sender = ExoticoDataSetTests.Sender();
            // Sexo has no columns or rows; it is added only to carry its own locale (en-US) and
            // CaseSensitive=true.
            global::System.Data.DataTable sexo = sender.Tables.Add("Sexo");
            sexo.Locale = new global::System.Globalization.CultureInfo("en-US");
            sexo.CaseSensitive = true;
            ExoticoDataSet set = ExoticoDataSetTests.Deserialize(ExoticoDataSetTests.WithSchema(sender));
            global::Xunit.Assert.IsType<ExoticoDataSet.SexoDataTable>(set.Tables["Sexo"]);
            global::Xunit.Assert.True(set.Tables["Sexo"].CaseSensitive);
            // The others follow the set when it changes; the one with its own locale does not.
            set.Locale = new global::System.Globalization.CultureInfo("fr-FR");
            set.CaseSensitive = true;
            // Sexo keeps en-US even after the set moves to fr-FR.
            global::Xunit.Assert.Equal("en-US", set.Tables["Sexo"].Locale.Name);
            global::Xunit.Assert.Equal("fr-FR", set.Tables["Pais"].Locale.Name);
            global::Xunit.Assert.True(set.Tables["Pais"].CaseSensitive);
        }

        [global::Xunit.Fact]
        public void KeepsRowsBreakingAForeignKeyWhenTheStreamDoesNotEnforceConstraints() {
            global::System.Data.DataSet sender = ExoticoDataSetTests.Sender();
            // Turning enforcement off first lets the sender add row 9 with PaisId 99, which has no
            // matching Pais row.
            sender.EnforceConstraints = false;
            sender.Tables["Bancos"].Rows.Add(9, "Huérfano", 99);
            ExoticoDataSet set = ExoticoDataSetTests.Deserialize(ExoticoDataSetTests.WithSchema(sender));
            global::Xunit.Assert.False(set.EnforceConstraints);
            // The orphan row survives loading because the stream carries EnforceConstraints=false.
            global::Xunit.Assert.Equal(99, set.Tables["Bancos"].Rows.Find(9)["PaisId"]);
        }
    }
}
