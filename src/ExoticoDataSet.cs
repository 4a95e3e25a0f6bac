namespace Exotico {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ExoticoDataSet : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Drops the current tables and relations first. Each known table is re-added under
                // its own name below, and adding a name that still exists throws
                // DuplicateNameException.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // A plain DataSet stages the schema and rows, so each typed table can be built
                // from the matching staged table.
                ds.ReadXml(reader);
                // A table absent from the stream is skipped, not created empty, so its field stays
                // null after InitVars. The same holds for every lookup below.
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

                // These settings are copied before the merge, so the merge runs under the stream's
                // locale, case rules and constraint switch. If EnforceConstraints arrives false,
                // unique and foreign-key rules are not checked while rows are merged.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // The typed tables must already be in place when this runs, because Merge matches
                // tables by name. Rows then land in the typed classes instead of new plain tables.
                // preserveChanges false lets incoming values win. MissingSchemaAction.Add brings
                // in relations, columns and any tables not wrapped above. The relation fields
                // cached by InitVars are found only through this step.
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // No Reset on this path. The existing tables and relations stay, and the XML data
                // is read into them.
                this.ReadXml(reader);
                this.InitVars();
            }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // Round-trips the schema through memory because WriteXmlSchema writes to a stream,
            // while callers need an XmlSchema object.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinding is required. Left at the end, the reader would find no content to parse.
            stream.Position = 0;
            // With a null validation handler, schema errors are thrown as exceptions instead of
            // being reported.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableBancos = ((BancosDataTable)(base.Tables["Bancos"]));
            if ((initTable == true)) {
                // Guarded because the table may be absent from a data set read from a stream.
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
            // The relation indexer returns null for an unknown name, so any relation the loaded
            // schema lacks leaves its field null. The names must match the relation names exactly.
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
    }
}
