/*
 * Keeps one cached field for each of 29 named tables and 20 named relations in a DataSet subclass,
 * and rebuilds them from XML. ReadXmlSerializable reads the XML and ends with InitVars. When the
 * XML carries its schema, the data goes into a staging DataSet, its tables are wrapped in typed
 * shells, and everything is merged in; otherwise the XML is read straight into this set. InitVars
 * fetches each table and relation from the base collections by a fixed name and caches it, so the
 * fields reflect those collections as of its last call. GetSchemaSerializable turns the current
 * schema into an XmlSchema by writing it to memory and reading it back.
 */
namespace Exotico {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ExoticoDataSet : global::System.Data.DataSet {

        /// <summary>
        /// Cached reference to the table named "Bancos". InitVars sets it, and it is null when the
        /// set holds no table of that name. Every table field below works the same way, keyed by
        /// the name string that InitVars looks up for it.
        /// </summary>
        private BancosDataTable tableBancos;

        private Cuentas_BancariasDataTable tableCuentas_Bancarias;

        private DocumentoDataTable tableDocumento;

        private Pasarela_PagoDataTable tablePasarela_Pago;

        private PersonaDataTable tablePersona;

        private Persona_PasarelaPagoDataTable tablePersona_PasarelaPago;

        private Persona_RedesSocialesDataTable tablePersona_RedesSociales;

        private Redes_SocialesDataTable tableRedes_Sociales;

        private Servicio_GoogleDataTable tableServicio_Google;

        private Servicios_PagarDataTable tableServicios_Pagar;

        private Tienda_ServicioGoogleDataTable tableTienda_ServicioGoogle;

        private Tienda_ServicioPagarDataTable tableTienda_ServicioPagar;

        private Tipo_DocumentoDataTable tableTipo_Documento;

        private Tipo_UsuarioDataTable tableTipo_Usuario;

        private UsuarioDataTable tableUsuario;

        private SexoDataTable tableSexo;

        private PaisDataTable tablePais;

        private EstadoDataTable tableEstado;

        /// <summary>
        /// Tables whose names start with View are wrapped, cast and cached exactly like the others;
        /// no code here treats them differently.
        /// </summary>
        private ViewCuentasBancariasDataTable tableViewCuentasBancarias;

        private MonedaDataTable tableMoneda;

        private TipoDataTable tableTipo;

        private ViewDocumentosDataTable tableViewDocumentos;

        private ViewPersonaDataTable tableViewPersona;

        private ViewRedesSocialesDataTable tableViewRedesSociales;

        private ViewPasarelaPagoDataTable tableViewPasarelaPago;

        private TiendasDataTable tableTiendas;

        private ViewTiendasDataTable tableViewTiendas;

        private ViewServiciosGoogleDataTable tableViewServiciosGoogle;

        private ViewServiciosPagarDataTable tableViewServiciosPagar;

        /// <summary>
        /// Cached DataRelation, fetched by name from Relations in InitVars. It is null when the set
        /// holds no relation of that name. The other relation fields below are filled the same way.
        /// </summary>
        private global::System.Data.DataRelation relationFK_Cuentas_Bancarias_Bancos;

        private global::System.Data.DataRelation relationFK_Cuentas_Bancarias_Persona;

        private global::System.Data.DataRelation relationFK_Documento_Persona;

        private global::System.Data.DataRelation relationFK_Documento_Tipo_Documento;

        private global::System.Data.DataRelation relationFK_Persona_PasarelaPago_Pasarela_Pago;

        private global::System.Data.DataRelation relationFK_Persona_PasarelaPago_Persona;

        private global::System.Data.DataRelation relationFK_Persona_RedesSociales_Persona;

        private global::System.Data.DataRelation relationFK_Persona_RedesSociales_Redes_Sociales;

        private global::System.Data.DataRelation relationFK_Tienda_ServicioGoogle_Servicio_Google;

        private global::System.Data.DataRelation relationFK_Tienda_ServicioPagar_Servicios_Pagar;

        private global::System.Data.DataRelation relationFK_Usuario_Tipo_Usuario;

        private global::System.Data.DataRelation relationFK_Persona_Sexo;

        private global::System.Data.DataRelation relationFK_Bancos_Pais;

        private global::System.Data.DataRelation relationFK_Cuentas_Bancarias_Estado;

        private global::System.Data.DataRelation relationFK_Cuentas_Bancarias_Moneda;

        private global::System.Data.DataRelation relationFK_Cuentas_Bancarias_Tipo;

        private global::System.Data.DataRelation relationFK_Tienda_ServicioGoogle_Tiendas;

        private global::System.Data.DataRelation relationFK_Tienda_ServicioPagar_Tiendas;

        private global::System.Data.DataRelation relationFK_Tiendas_Persona;

        private global::System.Data.DataRelation relationFK_Tiendas_Estado;

        /// <summary>
        /// Restores the set from serialized XML. DetermineSchemaSerializationMode inspects the
        /// reader to choose a path: IncludeSchema rebuilds the set from a staging DataSet, and any
        /// other mode reads directly into the tables this set already holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset clears the current tables and relations first. Without it, adding a typed
                // table whose name is already taken would throw a DuplicateNameException.
                this.Reset();
                // Staging set. ReadXml builds tables, columns, rows and relations here from the
                // embedded schema without touching this set.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                // Each known name is checked on its own, so a table missing from the XML is
                // skipped and its field becomes null in InitVars. The wrapper copies only
                // table-level settings, giving Merge an empty shell of the same name to fill.
                if ((ds.Tables["Bancos"] != null)) {
                    base.Tables.Add(new BancosDataTable(ds.Tables["Bancos"]));
                }

                if ((ds.Tables["Cuentas_Bancarias"] != null)) {
                    base.Tables.Add(new Cuentas_BancariasDataTable(ds.Tables["Cuentas_Bancarias"]));
                }

                if ((ds.Tables["Documento"] != null)) {
                    base.Tables.Add(new DocumentoDataTable(ds.Tables["Documento"]));
                }

                if ((ds.Tables["Pasarela_Pago"] != null)) {
                    base.Tables.Add(new Pasarela_PagoDataTable(ds.Tables["Pasarela_Pago"]));
                }

                if ((ds.Tables["Persona"] != null)) {
                    base.Tables.Add(new PersonaDataTable(ds.Tables["Persona"]));
                }

                if ((ds.Tables["Persona_PasarelaPago"] != null)) {
                    base.Tables.Add(new Persona_PasarelaPagoDataTable(ds.Tables["Persona_PasarelaPago"]));
                }

                if ((ds.Tables["Persona_RedesSociales"] != null)) {
                    base.Tables.Add(new Persona_RedesSocialesDataTable(ds.Tables["Persona_RedesSociales"]));
                }

                if ((ds.Tables["Redes_Sociales"] != null)) {
                    base.Tables.Add(new Redes_SocialesDataTable(ds.Tables["Redes_Sociales"]));
                }

                if ((ds.Tables["Servicio_Google"] != null)) {
                    base.Tables.Add(new Servicio_GoogleDataTable(ds.Tables["Servicio_Google"]));
                }

                if ((ds.Tables["Servicios_Pagar"] != null)) {
                    base.Tables.Add(new Servicios_PagarDataTable(ds.Tables["Servicios_Pagar"]));
                }

                if ((ds.Tables["Tienda_ServicioGoogle"] != null)) {
                    base.Tables.Add(new Tienda_ServicioGoogleDataTable(ds.Tables["Tienda_ServicioGoogle"]));
                }

                if ((ds.Tables["Tienda_ServicioPagar"] != null)) {
                    base.Tables.Add(new Tienda_ServicioPagarDataTable(ds.Tables["Tienda_ServicioPagar"]));
                }

                if ((ds.Tables["Tipo_Documento"] != null)) {
                    base.Tables.Add(new Tipo_DocumentoDataTable(ds.Tables["Tipo_Documento"]));
                }

                if ((ds.Tables["Tipo_Usuario"] != null)) {
                    base.Tables.Add(new Tipo_UsuarioDataTable(ds.Tables["Tipo_Usuario"]));
                }

                if ((ds.Tables["Usuario"] != null)) {
                    base.Tables.Add(new UsuarioDataTable(ds.Tables["Usuario"]));
                }

                if ((ds.Tables["Sexo"] != null)) {
                    base.Tables.Add(new SexoDataTable(ds.Tables["Sexo"]));
                }

                if ((ds.Tables["Pais"] != null)) {
                    base.Tables.Add(new PaisDataTable(ds.Tables["Pais"]));
                }

                if ((ds.Tables["Estado"] != null)) {
                    base.Tables.Add(new EstadoDataTable(ds.Tables["Estado"]));
                }

                if ((ds.Tables["ViewCuentasBancarias"] != null)) {
                    base.Tables.Add(new ViewCuentasBancariasDataTable(ds.Tables["ViewCuentasBancarias"]));
                }

                if ((ds.Tables["Moneda"] != null)) {
                    base.Tables.Add(new MonedaDataTable(ds.Tables["Moneda"]));
                }

                if ((ds.Tables["Tipo"] != null)) {
                    base.Tables.Add(new TipoDataTable(ds.Tables["Tipo"]));
                }

                if ((ds.Tables["ViewDocumentos"] != null)) {
                    base.Tables.Add(new ViewDocumentosDataTable(ds.Tables["ViewDocumentos"]));
                }

                if ((ds.Tables["ViewPersona"] != null)) {
                    base.Tables.Add(new ViewPersonaDataTable(ds.Tables["ViewPersona"]));
                }

                if ((ds.Tables["ViewRedesSociales"] != null)) {
                    base.Tables.Add(new ViewRedesSocialesDataTable(ds.Tables["ViewRedesSociales"]));
                }

                if ((ds.Tables["ViewPasarelaPago"] != null)) {
                    base.Tables.Add(new ViewPasarelaPagoDataTable(ds.Tables["ViewPasarelaPago"]));
                }

                if ((ds.Tables["Tiendas"] != null)) {
                    base.Tables.Add(new TiendasDataTable(ds.Tables["Tiendas"]));
                }

                if ((ds.Tables["ViewTiendas"] != null)) {
                    base.Tables.Add(new ViewTiendasDataTable(ds.Tables["ViewTiendas"]));
                }

                if ((ds.Tables["ViewServiciosGoogle"] != null)) {
                    base.Tables.Add(new ViewServiciosGoogleDataTable(ds.Tables["ViewServiciosGoogle"]));
                }

                if ((ds.Tables["ViewServiciosPagar"] != null)) {
                    base.Tables.Add(new ViewServiciosPagarDataTable(ds.Tables["ViewServiciosPagar"]));
                }

                // Set-level settings come from the staging set. Each shell copied its own case
                // rule, locale and namespace only where they differed from the staging set's, so
                // the other tables take these values from the set.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge matches incoming tables to the typed shells by name.
                // MissingSchemaAction.Add lets it add their columns, constraints and relations,
                // and then it brings in the rows. An incoming table with a name not wrapped above
                // is added as a plain DataTable.
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                // Runs after Merge, because only then are both the tables and the relations
                // present for InitVars to cache.
                this.InitVars();
            }
            else {
                // Reads into the tables already in the set. InitVars then re-casts each one, and
                // any table of a known name that is not its typed class makes that cast throw an
                // InvalidCastException.
                this.ReadXml(reader);
                this.InitVars();
            }

        }

        /// <summary>
        /// Returns the set's current schema as an XmlSchema object. It serializes the schema with
        /// WriteXmlSchema into memory and parses it back; with a null encoding, XmlTextWriter
        /// writes UTF-8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream. Without this, the reader would start at the end of what was just
            // written and find no content.
            stream.Position = 0;
            // With a null validation handler, XmlSchema.Read throws on a schema error instead of
            // reporting it to a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// Shorthand for the full rebind: it updates the set's fields and also runs InitVars on
        /// each table that is present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Re-fetches every cached field by name. When initTable is true, each non-null table also
        /// runs its own InitVars; when it is false, only the set's fields change. Each lookup
        /// stands alone, so their order makes no difference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            // The Tables indexer returns null when no table has this name, and the null check
            // below relies on that. The cast throws if a table of this name exists but is a
            // different DataTable type.
            this.tableBancos = ((BancosDataTable)(base.Tables["Bancos"]));
            if ((initTable == true)) {
                if ((this.tableBancos != null)) {
                    this.tableBancos.InitVars();
                }
            }
            this.tableCuentas_Bancarias = ((Cuentas_BancariasDataTable)(base.Tables["Cuentas_Bancarias"]));
            if ((initTable == true)) {
                if ((this.tableCuentas_Bancarias != null)) {
                    this.tableCuentas_Bancarias.InitVars();
                }
            }
            this.tableDocumento = ((DocumentoDataTable)(base.Tables["Documento"]));
            if ((initTable == true)) {
                if ((this.tableDocumento != null)) {
                    this.tableDocumento.InitVars();
                }
            }
            this.tablePasarela_Pago = ((Pasarela_PagoDataTable)(base.Tables["Pasarela_Pago"]));
            if ((initTable == true)) {
                if ((this.tablePasarela_Pago != null)) {
                    this.tablePasarela_Pago.InitVars();
                }
            }
            this.tablePersona = ((PersonaDataTable)(base.Tables["Persona"]));
            if ((initTable == true)) {
                if ((this.tablePersona != null)) {
                    this.tablePersona.InitVars();
                }
            }
            this.tablePersona_PasarelaPago = ((Persona_PasarelaPagoDataTable)(base.Tables["Persona_PasarelaPago"]));
            if ((initTable == true)) {
                if ((this.tablePersona_PasarelaPago != null)) {
                    this.tablePersona_PasarelaPago.InitVars();
                }
            }
            this.tablePersona_RedesSociales = ((Persona_RedesSocialesDataTable)(base.Tables["Persona_RedesSociales"]));
            if ((initTable == true)) {
                if ((this.tablePersona_RedesSociales != null)) {
                    this.tablePersona_RedesSociales.InitVars();
                }
            }
            this.tableRedes_Sociales = ((Redes_SocialesDataTable)(base.Tables["Redes_Sociales"]));
            if ((initTable == true)) {
                if ((this.tableRedes_Sociales != null)) {
                    this.tableRedes_Sociales.InitVars();
                }
            }
            this.tableServicio_Google = ((Servicio_GoogleDataTable)(base.Tables["Servicio_Google"]));
            if ((initTable == true)) {
                if ((this.tableServicio_Google != null)) {
                    this.tableServicio_Google.InitVars();
                }
            }
            this.tableServicios_Pagar = ((Servicios_PagarDataTable)(base.Tables["Servicios_Pagar"]));
            if ((initTable == true)) {
                if ((this.tableServicios_Pagar != null)) {
                    this.tableServicios_Pagar.InitVars();
                }
            }
            this.tableTienda_ServicioGoogle = ((Tienda_ServicioGoogleDataTable)(base.Tables["Tienda_ServicioGoogle"]));
            if ((initTable == true)) {
                if ((this.tableTienda_ServicioGoogle != null)) {
                    this.tableTienda_ServicioGoogle.InitVars();
                }
            }
            this.tableTienda_ServicioPagar = ((Tienda_ServicioPagarDataTable)(base.Tables["Tienda_ServicioPagar"]));
            if ((initTable == true)) {
                if ((this.tableTienda_ServicioPagar != null)) {
                    this.tableTienda_ServicioPagar.InitVars();
                }
            }
            this.tableTipo_Documento = ((Tipo_DocumentoDataTable)(base.Tables["Tipo_Documento"]));
            if ((initTable == true)) {
                if ((this.tableTipo_Documento != null)) {
                    this.tableTipo_Documento.InitVars();
                }
            }
            this.tableTipo_Usuario = ((Tipo_UsuarioDataTable)(base.Tables["Tipo_Usuario"]));
            if ((initTable == true)) {
                if ((this.tableTipo_Usuario != null)) {
                    this.tableTipo_Usuario.InitVars();
                }
            }
            this.tableUsuario = ((UsuarioDataTable)(base.Tables["Usuario"]));
            if ((initTable == true)) {
                if ((this.tableUsuario != null)) {
                    this.tableUsuario.InitVars();
                }
            }
            this.tableSexo = ((SexoDataTable)(base.Tables["Sexo"]));
            if ((initTable == true)) {
                if ((this.tableSexo != null)) {
                    this.tableSexo.InitVars();
                }
            }
            this.tablePais = ((PaisDataTable)(base.Tables["Pais"]));
            if ((initTable == true)) {
                if ((this.tablePais != null)) {
                    this.tablePais.InitVars();
                }
            }
            this.tableEstado = ((EstadoDataTable)(base.Tables["Estado"]));
            if ((initTable == true)) {
                if ((this.tableEstado != null)) {
                    this.tableEstado.InitVars();
                }
            }
            this.tableViewCuentasBancarias = ((ViewCuentasBancariasDataTable)(base.Tables["ViewCuentasBancarias"]));
            if ((initTable == true)) {
                if ((this.tableViewCuentasBancarias != null)) {
                    this.tableViewCuentasBancarias.InitVars();
                }
            }
            this.tableMoneda = ((MonedaDataTable)(base.Tables["Moneda"]));
            if ((initTable == true)) {
                if ((this.tableMoneda != null)) {
                    this.tableMoneda.InitVars();
                }
            }
            this.tableTipo = ((TipoDataTable)(base.Tables["Tipo"]));
            if ((initTable == true)) {
                if ((this.tableTipo != null)) {
                    this.tableTipo.InitVars();
                }
            }
            this.tableViewDocumentos = ((ViewDocumentosDataTable)(base.Tables["ViewDocumentos"]));
            if ((initTable == true)) {
                if ((this.tableViewDocumentos != null)) {
                    this.tableViewDocumentos.InitVars();
                }
            }
            this.tableViewPersona = ((ViewPersonaDataTable)(base.Tables["ViewPersona"]));
            if ((initTable == true)) {
                if ((this.tableViewPersona != null)) {
                    this.tableViewPersona.InitVars();
                }
            }
            this.tableViewRedesSociales = ((ViewRedesSocialesDataTable)(base.Tables["ViewRedesSociales"]));
            if ((initTable == true)) {
                if ((this.tableViewRedesSociales != null)) {
                    this.tableViewRedesSociales.InitVars();
                }
            }
            this.tableViewPasarelaPago = ((ViewPasarelaPagoDataTable)(base.Tables["ViewPasarelaPago"]));
            if ((initTable == true)) {
                if ((this.tableViewPasarelaPago != null)) {
                    this.tableViewPasarelaPago.InitVars();
                }
            }
            this.tableTiendas = ((TiendasDataTable)(base.Tables["Tiendas"]));
            if ((initTable == true)) {
                if ((this.tableTiendas != null)) {
                    this.tableTiendas.InitVars();
                }
            }
            this.tableViewTiendas = ((ViewTiendasDataTable)(base.Tables["ViewTiendas"]));
            if ((initTable == true)) {
                if ((this.tableViewTiendas != null)) {
                    this.tableViewTiendas.InitVars();
                }
            }
            this.tableViewServiciosGoogle = ((ViewServiciosGoogleDataTable)(base.Tables["ViewServiciosGoogle"]));
            if ((initTable == true)) {
                if ((this.tableViewServiciosGoogle != null)) {
                    this.tableViewServiciosGoogle.InitVars();
                }
            }
            this.tableViewServiciosPagar = ((ViewServiciosPagarDataTable)(base.Tables["ViewServiciosPagar"]));
            if ((initTable == true)) {
                if ((this.tableViewServiciosPagar != null)) {
                    this.tableViewServiciosPagar.InitVars();
                }
            }
            // The string indexer of DataRelationCollection returns null for a missing name, so a
            // relation absent from the set leaves its field null instead of throwing.
            this.relationFK_Cuentas_Bancarias_Bancos = this.Relations["FK_Cuentas_Bancarias_Bancos"];
            this.relationFK_Cuentas_Bancarias_Persona = this.Relations["FK_Cuentas_Bancarias_Persona"];
            this.relationFK_Documento_Persona = this.Relations["FK_Documento_Persona"];
            this.relationFK_Documento_Tipo_Documento = this.Relations["FK_Documento_Tipo_Documento"];
            this.relationFK_Persona_PasarelaPago_Pasarela_Pago = this.Relations["FK_Persona_PasarelaPago_Pasarela_Pago"];
            this.relationFK_Persona_PasarelaPago_Persona = this.Relations["FK_Persona_PasarelaPago_Persona"];
            this.relationFK_Persona_RedesSociales_Persona = this.Relations["FK_Persona_RedesSociales_Persona"];
            this.relationFK_Persona_RedesSociales_Redes_Sociales = this.Relations["FK_Persona_RedesSociales_Redes_Sociales"];
            this.relationFK_Tienda_ServicioGoogle_Servicio_Google = this.Relations["FK_Tienda_ServicioGoogle_Servicio_Google"];
            this.relationFK_Tienda_ServicioPagar_Servicios_Pagar = this.Relations["FK_Tienda_ServicioPagar_Servicios_Pagar"];
            this.relationFK_Usuario_Tipo_Usuario = this.Relations["FK_Usuario_Tipo_Usuario"];
            this.relationFK_Persona_Sexo = this.Relations["FK_Persona_Sexo"];
            this.relationFK_Bancos_Pais = this.Relations["FK_Bancos_Pais"];
            this.relationFK_Cuentas_Bancarias_Estado = this.Relations["FK_Cuentas_Bancarias_Estado"];
            this.relationFK_Cuentas_Bancarias_Moneda = this.Relations["FK_Cuentas_Bancarias_Moneda"];
            this.relationFK_Cuentas_Bancarias_Tipo = this.Relations["FK_Cuentas_Bancarias_Tipo"];
            this.relationFK_Tienda_ServicioGoogle_Tiendas = this.Relations["FK_Tienda_ServicioGoogle_Tiendas"];
            this.relationFK_Tienda_ServicioPagar_Tiendas = this.Relations["FK_Tienda_ServicioPagar_Tiendas"];
            this.relationFK_Tiendas_Persona = this.Relations["FK_Tiendas_Persona"];
            this.relationFK_Tiendas_Estado = this.Relations["FK_Tiendas_Estado"];
        }

        /// <summary>
        ///What the typed tables share: the constructor that wraps a staged table, and InitVars.
        ///</summary>
        public abstract class ExoticoDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Used by the parameterless constructors of the typed tables below to fix each table's
            /// name. The table starts with no columns and no rows.
            /// </summary>
            protected ExoticoDataTable(string tableName) : base(tableName) {
            }

            /// <summary>
            /// Builds an empty shell that mirrors a staged table's name and table-level settings.
            /// The staged table must belong to a DataSet, because table.DataSet is read in each
            /// comparison, and a table with no owning set throws NullReferenceException here.
            /// </summary>
            internal ExoticoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case rule, locale and namespace are taken only where the staged table has its own;
                // otherwise this table follows the settings that ReadXmlSerializable copies onto the set.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names. For example, es-ES against en-US
                // differs, so the staged locale is copied; two equal cultures leave Locale
                // unchanged.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison
                // against the set.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                // No columns or rows are copied: the Merge in ReadXmlSerializable brings them in.
            }

            /// <summary>
            /// The set's InitVars(true) calls this on every table it finds. With the body empty,
            /// initTable true or false gives the same outcome for these tables.
            /// </summary>
            internal void InitVars() {
                // These tables declare no typed columns, so there is nothing to rebind.
            }
        }

        /// <summary>
        /// Typed shell for "Bancos". A table made with the parameterless constructor is found by
        /// InitVars only because its name equals the lookup key.
        /// </summary>
        public class BancosDataTable : ExoticoDataTable {

            public BancosDataTable() : base("Bancos") {
            }

            /// <summary>
            /// TableName comes from the staged table rather than from the literal above. The two
            /// agree because ReadXmlSerializable passes in the table it found under that same key.
            /// </summary>
            internal BancosDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "Cuentas_Bancarias". Five of the cached relation names begin with this
        /// table's name, and InitVars fetches those relations by name whether or not this table is
        /// present.
        /// </summary>
        public class Cuentas_BancariasDataTable : ExoticoDataTable {

            public Cuentas_BancariasDataTable() : base("Cuentas_Bancarias") {
            }

            /// <summary>
            /// Wraps the staged "Cuentas_Bancarias" table. It keeps that table's settings, but its
            /// columns and rows arrive only when Merge runs.
            /// </summary>
            internal Cuentas_BancariasDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "Documento". Two cached relations, FK_Documento_Persona and
        /// FK_Documento_Tipo_Documento, carry its name.
        /// </summary>
        public class DocumentoDataTable : ExoticoDataTable {

            public DocumentoDataTable() : base("Documento") {
            }

            /// <summary>
            /// Receives the staged "Documento" table and copies its settings but none of its data.
            /// </summary>
            internal DocumentoDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "Pasarela_Pago". Changing the name literal here without changing the
        /// InitVars key would leave an empty-built instance uncached.
        /// </summary>
        public class Pasarela_PagoDataTable : ExoticoDataTable {

            public Pasarela_PagoDataTable() : base("Pasarela_Pago") {
            }

            internal Pasarela_PagoDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "Persona". Its name appears in more of the cached relation names than
        /// any other table's, including FK_Persona_Sexo and FK_Tiendas_Persona.
        /// </summary>
        public class PersonaDataTable : ExoticoDataTable {

            public PersonaDataTable() : base("Persona") {
            }

            /// <summary>
            /// Shell for the staged "Persona" table. Case rule, locale and namespace are carried
            /// over only where they differ from the staging set's.
            /// </summary>
            internal PersonaDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "Persona_PasarelaPago", whose name is shared by two cached relation
        /// fields.
        /// </summary>
        public class Persona_PasarelaPagoDataTable : ExoticoDataTable {

            public Persona_PasarelaPagoDataTable() : base("Persona_PasarelaPago") {
            }

            internal Persona_PasarelaPagoDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "Persona_RedesSociales". When the XML omits it, the wrapper is never
        /// built and its field stays null after InitVars.
        /// </summary>
        public class Persona_RedesSocialesDataTable : ExoticoDataTable {

            public Persona_RedesSocialesDataTable() : base("Persona_RedesSociales") {
            }

            internal Persona_RedesSocialesDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "Redes_Sociales". It declares no typed columns, so rows are reached
        /// through the base DataTable API.
        /// </summary>
        public class Redes_SocialesDataTable : ExoticoDataTable {

            public Redes_SocialesDataTable() : base("Redes_Sociales") {
            }

            internal Redes_SocialesDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "Servicio_Google". The name must match ReadXmlSerializable's key
        /// exactly, since the Tables lookups there compare the string.
        /// </summary>
        public class Servicio_GoogleDataTable : ExoticoDataTable {

            public Servicio_GoogleDataTable() : base("Servicio_Google") {
            }

            internal Servicio_GoogleDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "Servicios_Pagar". Like the other shells, it adds no members beyond its
        /// two constructors.
        /// </summary>
        public class Servicios_PagarDataTable : ExoticoDataTable {

            public Servicios_PagarDataTable() : base("Servicios_Pagar") {
            }

            internal Servicios_PagarDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "Tienda_ServicioGoogle", whose name begins two cached relation names,
        /// one ending in Servicio_Google and one in Tiendas.
        /// </summary>
        public class Tienda_ServicioGoogleDataTable : ExoticoDataTable {

            public Tienda_ServicioGoogleDataTable() : base("Tienda_ServicioGoogle") {
            }

            internal Tienda_ServicioGoogleDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "Tienda_ServicioPagar", the counterpart of the previous table, also
        /// named in two cached relations.
        /// </summary>
        public class Tienda_ServicioPagarDataTable : ExoticoDataTable {

            public Tienda_ServicioPagarDataTable() : base("Tienda_ServicioPagar") {
            }

            internal Tienda_ServicioPagarDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "Tipo_Documento". InitVars casts the table found under this name, so any
        /// other DataTable type stored there would throw.
        /// </summary>
        public class Tipo_DocumentoDataTable : ExoticoDataTable {

            public Tipo_DocumentoDataTable() : base("Tipo_Documento") {
            }

            internal Tipo_DocumentoDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "Tipo_Usuario", named in the cached relation FK_Usuario_Tipo_Usuario.
        /// </summary>
        public class Tipo_UsuarioDataTable : ExoticoDataTable {

            public Tipo_UsuarioDataTable() : base("Tipo_Usuario") {
            }

            internal Tipo_UsuarioDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "Usuario". Its internal constructor is the one ReadXmlSerializable calls
        /// when the XML carries this table.
        /// </summary>
        public class UsuarioDataTable : ExoticoDataTable {

            public UsuarioDataTable() : base("Usuario") {
            }

            internal UsuarioDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "Sexo". Prefix and MinimumCapacity are always copied from the staged
        /// table, while the other settings are copied only when they differ from the staging set's.
        /// </summary>
        public class SexoDataTable : ExoticoDataTable {

            public SexoDataTable() : base("Sexo") {
            }

            internal SexoDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "Pais", named in the cached relation FK_Bancos_Pais.
        /// </summary>
        public class PaisDataTable : ExoticoDataTable {

            public PaisDataTable() : base("Pais") {
            }

            internal PaisDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "Estado", named in two cached relations: one beginning Cuentas_Bancarias
        /// and one beginning Tiendas.
        /// </summary>
        public class EstadoDataTable : ExoticoDataTable {

            public EstadoDataTable() : base("Estado") {
            }

            internal EstadoDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "ViewCuentasBancarias". None of the cached relation names mention it.
        /// </summary>
        public class ViewCuentasBancariasDataTable : ExoticoDataTable {

            public ViewCuentasBancariasDataTable() : base("ViewCuentasBancarias") {
            }

            internal ViewCuentasBancariasDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "Moneda", named in FK_Cuentas_Bancarias_Moneda.
        /// </summary>
        public class MonedaDataTable : ExoticoDataTable {

            public MonedaDataTable() : base("Moneda") {
            }

            internal MonedaDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "Tipo". It is a separate key from "Tipo_Documento" and "Tipo_Usuario",
        /// because both the Tables lookups and the name literals use the full string.
        /// </summary>
        public class TipoDataTable : ExoticoDataTable {

            public TipoDataTable() : base("Tipo") {
            }

            internal TipoDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "ViewDocumentos". InitVars resolves it by name like every other table.
        /// </summary>
        public class ViewDocumentosDataTable : ExoticoDataTable {

            public ViewDocumentosDataTable() : base("ViewDocumentos") {
            }

            internal ViewDocumentosDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "ViewPersona". When the XML holds no table of this name,
        /// ReadXmlSerializable skips it.
        /// </summary>
        public class ViewPersonaDataTable : ExoticoDataTable {

            public ViewPersonaDataTable() : base("ViewPersona") {
            }

            internal ViewPersonaDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "ViewRedesSociales", handled like the other shells in both serialization
        /// paths.
        /// </summary>
        public class ViewRedesSocialesDataTable : ExoticoDataTable {

            public ViewRedesSocialesDataTable() : base("ViewRedesSociales") {
            }

            internal ViewRedesSocialesDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "ViewPasarelaPago". The parameterless constructor leaves it with no
        /// columns until a schema or Merge supplies them.
        /// </summary>
        public class ViewPasarelaPagoDataTable : ExoticoDataTable {

            public ViewPasarelaPagoDataTable() : base("ViewPasarelaPago") {
            }

            internal ViewPasarelaPagoDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "Tiendas". Four cached relation names include it, and in two of them it
        /// comes first.
        /// </summary>
        public class TiendasDataTable : ExoticoDataTable {

            public TiendasDataTable() : base("Tiendas") {
            }

            /// <summary>
            /// Wraps the staged "Tiendas" table so Merge can fill a typed instance instead of
            /// creating a plain DataTable.
            /// </summary>
            internal TiendasDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "ViewTiendas". Its key is a separate string from "Tiendas", so each has
        /// its own lookup.
        /// </summary>
        public class ViewTiendasDataTable : ExoticoDataTable {

            public ViewTiendasDataTable() : base("ViewTiendas") {
            }

            internal ViewTiendasDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "ViewServiciosGoogle", wrapped and cached like every other table here.
        /// </summary>
        public class ViewServiciosGoogleDataTable : ExoticoDataTable {

            public ViewServiciosGoogleDataTable() : base("ViewServiciosGoogle") {
            }

            internal ViewServiciosGoogleDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        /// <summary>
        /// Typed shell for "ViewServiciosPagar", the last of the tables wrapped in
        /// ReadXmlSerializable and cast in InitVars.
        /// </summary>
        public class ViewServiciosPagarDataTable : ExoticoDataTable {

            public ViewServiciosPagarDataTable() : base("ViewServiciosPagar") {
            }

            /// <summary>
            /// Same wrapping as the other shells: it copies name and settings from the staged
            /// table, and the rows come later through Merge.
            /// </summary>
            internal ViewServiciosPagarDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
    }
}
