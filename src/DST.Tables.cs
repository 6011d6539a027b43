#pragma warning disable 1591

namespace TiketingAPP {
    
    
    public partial class DST : global::System.Data.DataSet {
        
        /// <summary>
        /// Index 0 in Tables after InitClass has run, reachable as Tables["admagenpesawat"]; it is
        /// the first table added, so its position never depends on the other thirty.
        /// </summary>
        private admagenpesawatDataTable tableadmagenpesawat;
        
        /// <summary>
        /// Index 1 in Tables. The TbJualKapal property returns this same field, so the property and
        /// Tables[1] are one instance, and rows added through either are seen by both.
        /// </summary>
        private TbJualKapalDataTable tableTbJualKapal;
        
        /// <summary>
        /// Index 2 in Tables, named rptjualbis; assigned in InitClass before the Tables.Add that
        /// follows it.
        /// </summary>
        private rptjualbisDataTable tablerptjualbis;
        
        /// <summary>
        /// Index 3 in Tables, named rptjualkapal.
        /// </summary>
        private rptjualkapalDataTable tablerptjualkapal;
        
        /// <summary>
        /// Index 4 in Tables, named rptjualtravel.
        /// </summary>
        private rptjualtravelDataTable tablerptjualtravel;
        
        /// <summary>
        /// Index 5 in Tables, named ResiKapal.
        /// </summary>
        private ResiKapalDataTable tableResiKapal;
        
        /// <summary>
        /// Index 6 in Tables, named Resibis.
        /// </summary>
        private ResibisDataTable tableResibis;
        
        /// <summary>
        /// Index 7 in Tables, named Harian; Harian1 at index 17 is a separate table with its own
        /// column set, so the two names must stay distinct for Tables lookups.
        /// </summary>
        private HarianDataTable tableHarian;
        
        /// <summary>
        /// Index 8 in Tables, named NeracaLajur.
        /// </summary>
        private NeracaLajurDataTable tableNeracaLajur;
        
        /// <summary>
        /// Index 9 in Tables, named Neraca.
        /// </summary>
        private NeracaDataTable tableNeraca;
        
        /// <summary>
        /// Index 10 in Tables, named LabaRugi.
        /// </summary>
        private LabaRugiDataTable tableLabaRugi;
        
        /// <summary>
        /// Index 11 in Tables, named BukuBesar1; it is added before BukuBesar, which therefore sits
        /// at index 12.
        /// </summary>
        private BukuBesar1DataTable tableBukuBesar1;
        
        /// <summary>
        /// Index 12 in Tables, named BukuBesar.
        /// </summary>
        private BukuBesarDataTable tableBukuBesar;
        
        /// <summary>
        /// Index 13 in Tables, named JurnalUmum.
        /// </summary>
        private JurnalUmumDataTable tableJurnalUmum;
        
        /// <summary>
        /// Index 14 in Tables. The Jurnal property returns this field, so Jurnal and Tables[14] are
        /// the same instance.
        /// </summary>
        private JurnalDataTable tableJurnal;
        
        /// <summary>
        /// Index 15 in Tables, named BuktiTrans.
        /// </summary>
        private BuktiTransDataTable tableBuktiTrans;
        
        /// <summary>
        /// Index 16 in Tables, named entut. entutRow caches the table it belongs to, and that table
        /// is this instance.
        /// </summary>
        private entutDataTable tableentut;
        
        /// <summary>
        /// Index 17 in Tables, named Harian1.
        /// </summary>
        private Harian1DataTable tableHarian1;
        
        /// <summary>
        /// Index 18 in Tables, named Cargo.
        /// </summary>
        private CargoDataTable tableCargo;
        
        /// <summary>
        /// Index 19 in Tables, named ppl; ppl1 at index 21 has the same column names but a
        /// different type for its first column.
        /// </summary>
        private pplDataTable tableppl;
        
        /// <summary>
        /// Index 20 in Tables. The TBJualAgen property returns this field.
        /// </summary>
        private TBJualAgenDataTable tableTBJualAgen;
        
        /// <summary>
        /// Index 21 in Tables, named ppl1.
        /// </summary>
        private ppl1DataTable tableppl1;
        
        /// <summary>
        /// Index 22 in Tables, named Buktikas.
        /// </summary>
        private BuktikasDataTable tableBuktikas;
        
        /// <summary>
        /// Index 23 in Tables, named Pengeluaran.
        /// </summary>
        private PengeluaranDataTable tablePengeluaran;
        
        /// <summary>
        /// Index 24 in Tables, named SlipGaji.
        /// </summary>
        private SlipGajiDataTable tableSlipGaji;
        
        /// <summary>
        /// Index 25 in Tables, named TBCabangg.
        /// </summary>
        private TBCabanggDataTable tableTBCabangg;
        
        /// <summary>
        /// Index 26 in Tables, named TBKasDibank.
        /// </summary>
        private TBKasDibankDataTable tableTBKasDibank;
        
        /// <summary>
        /// Index 27 in Tables, named TBKasDibankCSV.
        /// </summary>
        private TBKasDibankCSVDataTable tableTBKasDibankCSV;
        
        /// <summary>
        /// Index 28 in Tables, named TBKasDitangan.
        /// </summary>
        private TBKasDitanganDataTable tableTBKasDitangan;
        
        /// <summary>
        /// Index 29 in Tables, named TBKomisi.
        /// </summary>
        private TBKomisiDataTable tableTBKomisi;
        
        /// <summary>
        /// Index 30 in Tables and the last one added, so Tables.Count is 31 once construction
        /// completes.
        /// </summary>
        private TBfeeDataTable tableTBfee;
        
        /// <summary>
        /// The debugger steps over this constructor. After it returns, all thirty-one tables exist
        /// and are attached, so the table fields and properties can be read without null checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DST() {
            // BeginInit and EndInit bracket InitClass so that the DataSet's name, options and
            // table collection are set up as one initialization pass rather than as separate
            // property changes.
            this.BeginInit();
            // Must run between BeginInit and EndInit. Every table field is null until this call
            // assigns it, so nothing in the class may read a table field earlier.
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Browsable(false) hides the table from the property grid.
        /// DesignerSerializationVisibility.Content makes a designer serialize the table's contents
        /// rather than assign the property, which has no setter anyway.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TbJualKapalDataTable TbJualKapal {
            get {
                // Returns the instance created in InitClass, index 1 in Tables; the property is
                // read-only, so callers cannot replace the table.
                return this.tableTbJualKapal;
            }
        }
        
        /// <summary>
        /// Same designer attributes as TbJualKapal; the table behind it sits at index 14 in Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public JurnalDataTable Jurnal {
            get {
                // Returns the instance created in InitClass; read-only, so the Jurnal table cannot
                // be swapped out from outside.
                return this.tableJurnal;
            }
        }
        
        /// <summary>
        /// Same designer attributes as the other table properties; the table behind it sits at
        /// index 20 in Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TBJualAgenDataTable TBJualAgen {
            get {
                // Returns the instance added to Tables at index 20.
                return this.tableTBJualAgen;
            }
        }
        
        /// <summary>
        /// Sets the DataSet-level options first and then creates and adds the tables. Add order
        /// decides each table's index, so inserting a new table anywhere but the end shifts every
        /// later Tables[i].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when the DataSet is written with WriteXml
            // or WriteXmlSchema, and ReadXml into a fresh DST expects it.
            this.DataSetName = "DST";
            // An empty prefix means elements are written in the DataSet namespace without a
            // qualifying prefix.
            this.Prefix = "";
            // The XML namespace used for the DataSet's schema and for data written with WriteXml;
            // data read back must use the same namespace to map onto these tables.
            this.Namespace = "http://tempuri.org/DST.xsd";
            // With constraints enforced, any unique or foreign-key constraint on these tables is
            // checked on every change, and a violation throws ConstraintException at once instead
            // of being deferred.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization carry the full schema with the data, so a receiver
            // rebuilds the same tables and columns even without this class.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is created and then added before the next one, so its index in Tables
            // equals the number of tables added before it; this one becomes index 0.
            this.tableadmagenpesawat = new admagenpesawatDataTable();
            // Tables.Add throws DuplicateNameException if a table of the same name and namespace
            // is already present, and ArgumentException if the table already belongs to another
            // DataSet.
            base.Tables.Add(this.tableadmagenpesawat);
            this.tableTbJualKapal = new TbJualKapalDataTable();
            // TbJualKapal becomes Tables[1].
            base.Tables.Add(this.tableTbJualKapal);
            this.tablerptjualbis = new rptjualbisDataTable();
            // rptjualbis becomes Tables[2].
            base.Tables.Add(this.tablerptjualbis);
            this.tablerptjualkapal = new rptjualkapalDataTable();
            // rptjualkapal becomes Tables[3].
            base.Tables.Add(this.tablerptjualkapal);
            this.tablerptjualtravel = new rptjualtravelDataTable();
            // rptjualtravel becomes Tables[4].
            base.Tables.Add(this.tablerptjualtravel);
            this.tableResiKapal = new ResiKapalDataTable();
            // ResiKapal becomes Tables[5].
            base.Tables.Add(this.tableResiKapal);
            this.tableResibis = new ResibisDataTable();
            // Resibis becomes Tables[6].
            base.Tables.Add(this.tableResibis);
            this.tableHarian = new HarianDataTable();
            // Harian becomes Tables[7].
            base.Tables.Add(this.tableHarian);
            this.tableNeracaLajur = new NeracaLajurDataTable();
            // NeracaLajur becomes Tables[8].
            base.Tables.Add(this.tableNeracaLajur);
            this.tableNeraca = new NeracaDataTable();
            // Neraca becomes Tables[9].
            base.Tables.Add(this.tableNeraca);
            this.tableLabaRugi = new LabaRugiDataTable();
            // LabaRugi becomes Tables[10].
            base.Tables.Add(this.tableLabaRugi);
            this.tableBukuBesar1 = new BukuBesar1DataTable();
            // BukuBesar1 becomes Tables[11].
            base.Tables.Add(this.tableBukuBesar1);
            this.tableBukuBesar = new BukuBesarDataTable();
            // BukuBesar becomes Tables[12].
            base.Tables.Add(this.tableBukuBesar);
            this.tableJurnalUmum = new JurnalUmumDataTable();
            // JurnalUmum becomes Tables[13].
            base.Tables.Add(this.tableJurnalUmum);
            this.tableJurnal = new JurnalDataTable();
            // Jurnal becomes Tables[14].
            base.Tables.Add(this.tableJurnal);
            this.tableBuktiTrans = new BuktiTransDataTable();
            // BuktiTrans becomes Tables[15].
            base.Tables.Add(this.tableBuktiTrans);
            this.tableentut = new entutDataTable();
            // entut becomes Tables[16].
            base.Tables.Add(this.tableentut);
            this.tableHarian1 = new Harian1DataTable();
            // Harian1 becomes Tables[17].
            base.Tables.Add(this.tableHarian1);
            this.tableCargo = new CargoDataTable();
            // Cargo becomes Tables[18].
            base.Tables.Add(this.tableCargo);
            this.tableppl = new pplDataTable();
            // ppl becomes Tables[19].
            base.Tables.Add(this.tableppl);
            this.tableTBJualAgen = new TBJualAgenDataTable();
            // TBJualAgen becomes Tables[20].
            base.Tables.Add(this.tableTBJualAgen);
            this.tableppl1 = new ppl1DataTable();
            // ppl1 becomes Tables[21].
            base.Tables.Add(this.tableppl1);
            this.tableBuktikas = new BuktikasDataTable();
            // Buktikas becomes Tables[22].
            base.Tables.Add(this.tableBuktikas);
            this.tablePengeluaran = new PengeluaranDataTable();
            // Pengeluaran becomes Tables[23].
            base.Tables.Add(this.tablePengeluaran);
            this.tableSlipGaji = new SlipGajiDataTable();
            // SlipGaji becomes Tables[24].
            base.Tables.Add(this.tableSlipGaji);
            this.tableTBCabangg = new TBCabanggDataTable();
            // TBCabangg becomes Tables[25].
            base.Tables.Add(this.tableTBCabangg);
            this.tableTBKasDibank = new TBKasDibankDataTable();
            // TBKasDibank becomes Tables[26].
            base.Tables.Add(this.tableTBKasDibank);
            this.tableTBKasDibankCSV = new TBKasDibankCSVDataTable();
            // TBKasDibankCSV becomes Tables[27].
            base.Tables.Add(this.tableTBKasDibankCSV);
            this.tableTBKasDitangan = new TBKasDitanganDataTable();
            // TBKasDitangan becomes Tables[28].
            base.Tables.Add(this.tableTBKasDitangan);
            this.tableTBKomisi = new TBKomisiDataTable();
            // TBKomisi becomes Tables[29].
            base.Tables.Add(this.tableTBKomisi);
            this.tableTBfee = new TBfeeDataTable();
            // TBfee becomes Tables[30], the last index.
            base.Tables.Add(this.tableTBfee);
        }
        
        /// <summary>
        /// Handler signature for admagenpesawat row changes. The second argument is an
        /// admagenpesawatRowChangeEvent, which hands a subscriber the typed row and its
        /// DataRowAction without a cast.
        /// </summary>
        public delegate void admagenpesawatRowChangeEventHandler(object sender, admagenpesawatRowChangeEvent e);
        
        public partial class admagenpesawatDataTable : global::System.Data.TypedTableBase<admagenpesawatRow> {
            
            /// <summary>
            /// These ten column fields are declared for the admagenpesawat table; the constructor's
            /// InitClass call is what is expected to create them.
            /// </summary>
            private global::System.Data.DataColumn columntgltrans;
            private global::System.Data.DataColumn columnNama;
            private global::System.Data.DataColumn columnD;
            private global::System.Data.DataColumn columnA;
            private global::System.Data.DataColumn columnB;
            private global::System.Data.DataColumn columnTujuan;
            private global::System.Data.DataColumn columnHargaAgen;
            private global::System.Data.DataColumn columnNTA;
            private global::System.Data.DataColumn columnFeeCabang;
            private global::System.Data.DataColumn columnLaba;
            
            /// <summary>
            /// The table takes the name admagenpesawat before InitClass runs, which is the name
            /// DST's Tables collection indexes it by.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public admagenpesawatDataTable() {
                this.TableName = "admagenpesawat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Declared with admagenpesawatRowChangeEventHandler, so any handler attached here
            /// receives the sender and an admagenpesawatRowChangeEvent.
            /// </summary>
            public event admagenpesawatRowChangeEventHandler gz;
            
            public event admagenpesawatRowChangeEventHandler ha;
            
            public event admagenpesawatRowChangeEventHandler hb;
            
            public event admagenpesawatRowChangeEventHandler hc;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TbJualKapalDataTable : global::System.Data.TypedTableBase<TbJualKapalRow> {
            
            /// <summary>
            /// All eleven columns of this table are strings, with ordinals 0 (ID) through 10 (B) in
            /// the order of these declarations and of the Add calls in InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNama;
            private global::System.Data.DataColumn columnNoHP;
            private global::System.Data.DataColumn columnJenis_Kelamin;
            private global::System.Data.DataColumn columnUmur;
            private global::System.Data.DataColumn columnKelas;
            private global::System.Data.DataColumn columnRombongan;
            private global::System.Data.DataColumn columnHarga;
            private global::System.Data.DataColumn columnD;
            private global::System.Data.DataColumn columnA;
            private global::System.Data.DataColumn columnB;
            
            /// <summary>
            /// TableName is set before InitClass so the columns are built on a table that already
            /// carries the name DST looks it up by. BeginInit and EndInit bracket the column build.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TbJualKapalDataTable() {
                this.TableName = "TbJualKapal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string. A DataColumn can index any row of this table directly, as in
            /// row[table.IDColumn], which avoids a lookup by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            /// <summary>
            /// Ordinal 1, string; InitClass has already filled the field by the time the
            /// constructor returns, so the getter never yields null to outside callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamaColumn {
                get {
                    return this.columnNama;
                }
            }
            
            /// <summary>
            /// Ordinal 2, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoHPColumn {
                get {
                    return this.columnNoHP;
                }
            }
            
            /// <summary>
            /// Ordinal 3, string; the underscore is part of the column name, so name-based lookups
            /// must include it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jenis_KelaminColumn {
                get {
                    return this.columnJenis_Kelamin;
                }
            }
            
            /// <summary>
            /// Ordinal 4, string. Because the values are text, sorting orders them character by
            /// character: "9" sorts after "10" since '9' is greater than '1'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UmurColumn {
                get {
                    return this.columnUmur;
                }
            }
            
            /// <summary>
            /// Ordinal 5, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KelasColumn {
                get {
                    return this.columnKelas;
                }
            }
            
            /// <summary>
            /// Ordinal 6, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RombonganColumn {
                get {
                    return this.columnRombongan;
                }
            }
            
            /// <summary>
            /// Ordinal 7, string. Arithmetic needs each value parsed first, and an aggregate such
            /// as Compute("Sum(Harga)", ...) does not apply to a string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HargaColumn {
                get {
                    return this.columnHarga;
                }
            }
            
            /// <summary>
            /// Ordinal 8, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DColumn {
                get {
                    return this.columnD;
                }
            }
            
            /// <summary>
            /// Ordinal 9, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AColumn {
                get {
                    return this.columnA;
                }
            }
            
            /// <summary>
            /// Ordinal 10, string, the last column, so an ItemArray for this table has length 11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BColumn {
                get {
                    return this.columnB;
                }
            }
            
            /// <summary>
            /// Each column is created with a null expression, so it stores values rather than
            /// computing them, and with MappingType.Element, so WriteXml writes each value as a
            /// child element of the row. The Add order fixes the ordinals used by ItemArray and
            /// LoadDataRow value arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns.Add throws DuplicateNameException if the name is already in the
                // collection, so any renamed column must stay distinct from the other ten.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNama = new global::System.Data.DataColumn("Nama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNama);
                this.columnNoHP = new global::System.Data.DataColumn("NoHP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoHP);
                this.columnJenis_Kelamin = new global::System.Data.DataColumn("Jenis_Kelamin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJenis_Kelamin);
                this.columnUmur = new global::System.Data.DataColumn("Umur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUmur);
                this.columnKelas = new global::System.Data.DataColumn("Kelas", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKelas);
                this.columnRombongan = new global::System.Data.DataColumn("Rombongan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRombongan);
                this.columnHarga = new global::System.Data.DataColumn("Harga", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHarga);
                this.columnD = new global::System.Data.DataColumn("D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD);
                this.columnA = new global::System.Data.DataColumn("A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA);
                this.columnB = new global::System.Data.DataColumn("B", typeof(string), null, global::System.Data.MappingType.Element);
                // Adding B last gives it ordinal 10. A value array for this table must therefore
                // have B's value at position 10.
                base.Columns.Add(this.columnB);
            }
            
            /// <summary>
            /// Returns a detached row whose eleven cells all hold DBNull, since no column sets a
            /// DefaultValue; the row joins the table only when it is passed to Rows.Add. The cast
            /// succeeds because NewRow builds rows through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TbJualKapalRow NewTbJualKapalRow() {
                // NewRow does not add the row. Discarding the returned row leaves the table
                // unchanged.
                return ((TbJualKapalRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The DataTable base calls this for every row it creates, including NewRow, Rows.Add
            /// of a value array, Load, ReadXml and Merge, so every row held by this table is a
            /// TbJualKapalRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TbJualKapalRow(builder);
            }
            
            /// <summary>
            /// Tells the DataTable base which class its rows are, which the base relies on when it
            /// allocates arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TbJualKapalRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class rptjualbisDataTable : global::System.Data.TypedTableBase<rptjualbisRow> {
            
            /// <summary>
            /// Fourteen columns: tgltrans and tglberangkat are DateTime, harga, jumlah, komisi and
            /// Sisa are Decimal, and the other eight are strings.
            /// </summary>
            private global::System.Data.DataColumn columnnobooking;
            private global::System.Data.DataColumn columntgltrans;
            private global::System.Data.DataColumn columnnama;
            private global::System.Data.DataColumn columnNoHp;
            private global::System.Data.DataColumn columntujuan;
            private global::System.Data.DataColumn columntglberangkat;
            private global::System.Data.DataColumn columnharga;
            private global::System.Data.DataColumn columnjumlah;
            private global::System.Data.DataColumn columnkomisi;
            private global::System.Data.DataColumn columnCabang;
            private global::System.Data.DataColumn columnBis;
            private global::System.Data.DataColumn columnAlamat;
            private global::System.Data.DataColumn columnPerusahaan;
            private global::System.Data.DataColumn columnSisa;
            
            /// <summary>
            /// TableName rptjualbis is set before InitClass, so the columns are built on a table
            /// that already has the name it is registered under in DST.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptjualbisDataTable() {
                this.TableName = "rptjualbis";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string; the first value in an ItemArray for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nobookingColumn {
                get {
                    return this.columnnobooking;
                }
            }
            
            /// <summary>
            /// Ordinal 1, DateTime. A string assigned here is parsed with the table's Locale, and
            /// one that does not parse is rejected with an ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tgltransColumn {
                get {
                    return this.columntgltrans;
                }
            }
            
            /// <summary>
            /// Ordinal 2, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namaColumn {
                get {
                    return this.columnnama;
                }
            }
            
            /// <summary>
            /// Ordinal 3, string; the name is NoHp with a lowercase p, unlike NoHP in rptjualkapal,
            /// and name lookups depend on that spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoHpColumn {
                get {
                    return this.columnNoHp;
                }
            }
            
            /// <summary>
            /// Ordinal 4, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tujuanColumn {
                get {
                    return this.columntujuan;
                }
            }
            
            /// <summary>
            /// Ordinal 5, DateTime; holds DBNull until a value is stored, so test IsNull before
            /// casting to DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tglberangkatColumn {
                get {
                    return this.columntglberangkat;
                }
            }
            
            /// <summary>
            /// Ordinal 6, Decimal; casting a DBNull cell with (decimal) throws
            /// InvalidCastException, so check IsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hargaColumn {
                get {
                    return this.columnharga;
                }
            }
            
            /// <summary>
            /// Ordinal 7, Decimal; Compute("Sum(jumlah)", filter) works on it because the column
            /// type is numeric.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jumlahColumn {
                get {
                    return this.columnjumlah;
                }
            }
            
            /// <summary>
            /// Ordinal 8, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn komisiColumn {
                get {
                    return this.columnkomisi;
                }
            }
            
            /// <summary>
            /// Ordinal 9, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CabangColumn {
                get {
                    return this.columnCabang;
                }
            }
            
            /// <summary>
            /// Ordinal 10, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BisColumn {
                get {
                    return this.columnBis;
                }
            }
            
            /// <summary>
            /// Ordinal 11, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlamatColumn {
                get {
                    return this.columnAlamat;
                }
            }
            
            /// <summary>
            /// Ordinal 12, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PerusahaanColumn {
                get {
                    return this.columnPerusahaan;
                }
            }
            
            /// <summary>
            /// Ordinal 13, Decimal, the last column, so this table's ItemArray has length 14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisaColumn {
                get {
                    return this.columnSisa;
                }
            }
            
            /// <summary>
            /// Builds the fourteen columns in ordinal order. Every column stores values (null
            /// expression) and is written as an XML element, so WriteXml emits one child element
            /// per non-null cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnnobooking = new global::System.Data.DataColumn("nobooking", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnobooking);
                // DateTime columns default to DateTimeMode.UnspecifiedLocal, which affects how
                // their values are written to and read from XML.
                this.columntgltrans = new global::System.Data.DataColumn("tgltrans", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgltrans);
                this.columnnama = new global::System.Data.DataColumn("nama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnama);
                this.columnNoHp = new global::System.Data.DataColumn("NoHp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoHp);
                this.columntujuan = new global::System.Data.DataColumn("tujuan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntujuan);
                this.columntglberangkat = new global::System.Data.DataColumn("tglberangkat", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntglberangkat);
                // Decimal keeps base-ten amounts exact: 0.1 + 0.2 stored here sums to exactly 0.3.
                this.columnharga = new global::System.Data.DataColumn("harga", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnharga);
                this.columnjumlah = new global::System.Data.DataColumn("jumlah", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjumlah);
                this.columnkomisi = new global::System.Data.DataColumn("komisi", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkomisi);
                this.columnCabang = new global::System.Data.DataColumn("Cabang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCabang);
                this.columnBis = new global::System.Data.DataColumn("Bis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBis);
                this.columnAlamat = new global::System.Data.DataColumn("Alamat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlamat);
                this.columnPerusahaan = new global::System.Data.DataColumn("Perusahaan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerusahaan);
                // Sisa is added last, at ordinal 13.
                this.columnSisa = new global::System.Data.DataColumn("Sisa", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisa);
            }
            
            /// <summary>
            /// Returns a detached rptjualbis row with every cell DBNull; it must be passed to
            /// Rows.Add before it counts toward Rows.Count or Compute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptjualbisRow NewrptjualbisRow() {
                return ((rptjualbisRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the DataTable base whenever it materializes a row, so every row held by
            /// this table is an rptjualbisRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new rptjualbisRow(builder);
            }
            
            /// <summary>
            /// Names the row class the DataTable base uses when it allocates typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(rptjualbisRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class rptjualkapalDataTable : global::System.Data.TypedTableBase<rptjualkapalRow> {
            
            /// <summary>
            /// Fifteen columns: two DateTime (tgltrans, tglberangkat), six Decimal (harga, jumlah,
            /// komisi, Total, Bayar, Sisa), and seven strings.
            /// </summary>
            private global::System.Data.DataColumn columnnobooking;
            private global::System.Data.DataColumn columntgltrans;
            private global::System.Data.DataColumn columnnama;
            private global::System.Data.DataColumn columnNoHP;
            private global::System.Data.DataColumn columntujuan;
            private global::System.Data.DataColumn columntglberangkat;
            private global::System.Data.DataColumn columnharga;
            private global::System.Data.DataColumn columnjumlah;
            private global::System.Data.DataColumn columnkomisi;
            private global::System.Data.DataColumn columnTotal;
            private global::System.Data.DataColumn columnCabang;
            private global::System.Data.DataColumn columnPerusahaan;
            private global::System.Data.DataColumn columnAlamat;
            private global::System.Data.DataColumn columnBayar;
            private global::System.Data.DataColumn columnSisa;
            
            /// <summary>
            /// TableName rptjualkapal is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptjualkapalDataTable() {
                this.TableName = "rptjualkapal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nobookingColumn {
                get {
                    return this.columnnobooking;
                }
            }
            
            /// <summary>
            /// Ordinal 1, DateTime; a string value is parsed with the table's Locale when assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tgltransColumn {
                get {
                    return this.columntgltrans;
                }
            }
            
            /// <summary>
            /// Ordinal 2, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namaColumn {
                get {
                    return this.columnnama;
                }
            }
            
            /// <summary>
            /// Ordinal 3, string; spelled NoHP here, NoHp in rptjualbis and rptjualtravel.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoHPColumn {
                get {
                    return this.columnNoHP;
                }
            }
            
            /// <summary>
            /// Ordinal 4, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tujuanColumn {
                get {
                    return this.columntujuan;
                }
            }
            
            /// <summary>
            /// Ordinal 5, DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tglberangkatColumn {
                get {
                    return this.columntglberangkat;
                }
            }
            
            /// <summary>
            /// Ordinal 6, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hargaColumn {
                get {
                    return this.columnharga;
                }
            }
            
            /// <summary>
            /// Ordinal 7, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jumlahColumn {
                get {
                    return this.columnjumlah;
                }
            }
            
            /// <summary>
            /// Ordinal 8, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn komisiColumn {
                get {
                    return this.columnkomisi;
                }
            }
            
            /// <summary>
            /// Ordinal 9, Decimal. This column is stored, not computed from the others, so whatever
            /// fills the table must set it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            /// <summary>
            /// Ordinal 10, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CabangColumn {
                get {
                    return this.columnCabang;
                }
            }
            
            /// <summary>
            /// Ordinal 11, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PerusahaanColumn {
                get {
                    return this.columnPerusahaan;
                }
            }
            
            /// <summary>
            /// Ordinal 12, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlamatColumn {
                get {
                    return this.columnAlamat;
                }
            }
            
            /// <summary>
            /// Ordinal 13, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BayarColumn {
                get {
                    return this.columnBayar;
                }
            }
            
            /// <summary>
            /// Ordinal 14, Decimal, the last column, so an ItemArray here has length 15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisaColumn {
                get {
                    return this.columnSisa;
                }
            }
            
            /// <summary>
            /// Adds fifteen columns in ordinal order. Compared with rptjualbis, the Total and Bayar
            /// decimals are added and Bis is absent, so the two tables' ordinals diverge from
            /// ordinal 9 onward.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnnobooking = new global::System.Data.DataColumn("nobooking", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnobooking);
                this.columntgltrans = new global::System.Data.DataColumn("tgltrans", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgltrans);
                this.columnnama = new global::System.Data.DataColumn("nama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnama);
                this.columnNoHP = new global::System.Data.DataColumn("NoHP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoHP);
                this.columntujuan = new global::System.Data.DataColumn("tujuan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntujuan);
                this.columntglberangkat = new global::System.Data.DataColumn("tglberangkat", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntglberangkat);
                this.columnharga = new global::System.Data.DataColumn("harga", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnharga);
                this.columnjumlah = new global::System.Data.DataColumn("jumlah", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjumlah);
                this.columnkomisi = new global::System.Data.DataColumn("komisi", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkomisi);
                // Total is created with a null expression, so no formula ties it to harga or
                // jumlah; values placed in it are kept as given.
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnCabang = new global::System.Data.DataColumn("Cabang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCabang);
                this.columnPerusahaan = new global::System.Data.DataColumn("Perusahaan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerusahaan);
                this.columnAlamat = new global::System.Data.DataColumn("Alamat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlamat);
                // Bayar sits at ordinal 13, directly before Sisa.
                this.columnBayar = new global::System.Data.DataColumn("Bayar", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBayar);
                this.columnSisa = new global::System.Data.DataColumn("Sisa", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisa);
            }
            
            /// <summary>
            /// Returns a detached rptjualkapal row with all fifteen cells DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptjualkapalRow NewrptjualkapalRow() {
                return ((rptjualkapalRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row the table creates, including during Load, ReadXml and Merge, goes through
            /// here and becomes an rptjualkapalRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new rptjualkapalRow(builder);
            }
            
            /// <summary>
            /// Reports rptjualkapalRow as the row class to the DataTable base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(rptjualkapalRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class rptjualtravelDataTable : global::System.Data.TypedTableBase<rptjualtravelRow> {
            
            /// <summary>
            /// Fourteen columns: two DateTime, five Decimal (harga, jumlah, Total, LBNominal,
            /// Sisa), and seven strings.
            /// </summary>
            private global::System.Data.DataColumn columnnobooking;
            private global::System.Data.DataColumn columntgltrans;
            private global::System.Data.DataColumn columnnama;
            private global::System.Data.DataColumn columnNoHp;
            private global::System.Data.DataColumn columntujuan;
            private global::System.Data.DataColumn columntglberangkat;
            private global::System.Data.DataColumn columnharga;
            private global::System.Data.DataColumn columnjumlah;
            private global::System.Data.DataColumn columnTotal;
            private global::System.Data.DataColumn columnCabang;
            private global::System.Data.DataColumn columnLBNominal;
            private global::System.Data.DataColumn columnPerusahaan;
            private global::System.Data.DataColumn columnAlamat;
            private global::System.Data.DataColumn columnSisa;
            
            /// <summary>
            /// TableName rptjualtravel is set before InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptjualtravelDataTable() {
                this.TableName = "rptjualtravel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nobookingColumn {
                get {
                    return this.columnnobooking;
                }
            }
            
            /// <summary>
            /// Ordinal 1, DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tgltransColumn {
                get {
                    return this.columntgltrans;
                }
            }
            
            /// <summary>
            /// Ordinal 2, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namaColumn {
                get {
                    return this.columnnama;
                }
            }
            
            /// <summary>
            /// Ordinal 3, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoHpColumn {
                get {
                    return this.columnNoHp;
                }
            }
            
            /// <summary>
            /// Ordinal 4, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tujuanColumn {
                get {
                    return this.columntujuan;
                }
            }
            
            /// <summary>
            /// Ordinal 5, DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tglberangkatColumn {
                get {
                    return this.columntglberangkat;
                }
            }
            
            /// <summary>
            /// Ordinal 6, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hargaColumn {
                get {
                    return this.columnharga;
                }
            }
            
            /// <summary>
            /// Ordinal 7, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jumlahColumn {
                get {
                    return this.columnjumlah;
                }
            }
            
            /// <summary>
            /// Ordinal 8, Decimal; stored rather than computed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            /// <summary>
            /// Ordinal 9, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CabangColumn {
                get {
                    return this.columnCabang;
                }
            }
            
            /// <summary>
            /// Ordinal 10, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LBNominalColumn {
                get {
                    return this.columnLBNominal;
                }
            }
            
            /// <summary>
            /// Ordinal 11, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PerusahaanColumn {
                get {
                    return this.columnPerusahaan;
                }
            }
            
            /// <summary>
            /// Ordinal 12, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlamatColumn {
                get {
                    return this.columnAlamat;
                }
            }
            
            /// <summary>
            /// Ordinal 13, Decimal, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisaColumn {
                get {
                    return this.columnSisa;
                }
            }
            
            /// <summary>
            /// Adds fourteen columns. There is no komisi column here, so Total takes ordinal 8,
            /// where rptjualkapal has komisi.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnnobooking = new global::System.Data.DataColumn("nobooking", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnobooking);
                this.columntgltrans = new global::System.Data.DataColumn("tgltrans", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgltrans);
                this.columnnama = new global::System.Data.DataColumn("nama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnama);
                this.columnNoHp = new global::System.Data.DataColumn("NoHp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoHp);
                this.columntujuan = new global::System.Data.DataColumn("tujuan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntujuan);
                this.columntglberangkat = new global::System.Data.DataColumn("tglberangkat", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntglberangkat);
                this.columnharga = new global::System.Data.DataColumn("harga", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnharga);
                this.columnjumlah = new global::System.Data.DataColumn("jumlah", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjumlah);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnCabang = new global::System.Data.DataColumn("Cabang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCabang);
                // LBNominal is Decimal at ordinal 10, between Cabang and Perusahaan.
                this.columnLBNominal = new global::System.Data.DataColumn("LBNominal", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLBNominal);
                this.columnPerusahaan = new global::System.Data.DataColumn("Perusahaan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerusahaan);
                this.columnAlamat = new global::System.Data.DataColumn("Alamat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlamat);
                this.columnSisa = new global::System.Data.DataColumn("Sisa", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisa);
            }
            
            /// <summary>
            /// Returns a detached rptjualtravel row with every cell DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptjualtravelRow NewrptjualtravelRow() {
                return ((rptjualtravelRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row created by this table an rptjualtravelRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new rptjualtravelRow(builder);
            }
            
            /// <summary>
            /// Reports rptjualtravelRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(rptjualtravelRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ResiKapalDataTable : global::System.Data.TypedTableBase<ResiKapalRow> {
            
            /// <summary>
            /// Twenty columns: Decimal harga, uangmuka and Diskon; DateTime tgl, jam, tglberangkat
            /// and jamberangkat; the remaining thirteen are strings.
            /// </summary>
            private global::System.Data.DataColumn columnnobooking;
            private global::System.Data.DataColumn columnnama;
            private global::System.Data.DataColumn columnumur;
            private global::System.Data.DataColumn columnjk;
            private global::System.Data.DataColumn columntujuan;
            private global::System.Data.DataColumn columnkapal;
            private global::System.Data.DataColumn columnkelas;
            private global::System.Data.DataColumn columnharga;
            private global::System.Data.DataColumn columnuangmuka;
            private global::System.Data.DataColumn columnrt;
            private global::System.Data.DataColumn columnrw;
            private global::System.Data.DataColumn columndusun;
            private global::System.Data.DataColumn columndesa;
            private global::System.Data.DataColumn columndari;
            private global::System.Data.DataColumn columntgl;
            private global::System.Data.DataColumn columnjam;
            private global::System.Data.DataColumn columntglberangkat;
            private global::System.Data.DataColumn columnjamberangkat;
            private global::System.Data.DataColumn columnDiskon;
            private global::System.Data.DataColumn columnPeg;
            
            /// <summary>
            /// TableName ResiKapal is set before the twenty columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResiKapalDataTable() {
                this.TableName = "ResiKapal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nobookingColumn {
                get {
                    return this.columnnobooking;
                }
            }
            
            /// <summary>
            /// Ordinal 1, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namaColumn {
                get {
                    return this.columnnama;
                }
            }
            
            /// <summary>
            /// Ordinal 2, string; sorting compares these values as text, not as numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn umurColumn {
                get {
                    return this.columnumur;
                }
            }
            
            /// <summary>
            /// Ordinal 3, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jkColumn {
                get {
                    return this.columnjk;
                }
            }
            
            /// <summary>
            /// Ordinal 4, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tujuanColumn {
                get {
                    return this.columntujuan;
                }
            }
            
            /// <summary>
            /// Ordinal 5, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kapalColumn {
                get {
                    return this.columnkapal;
                }
            }
            
            /// <summary>
            /// Ordinal 6, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kelasColumn {
                get {
                    return this.columnkelas;
                }
            }
            
            /// <summary>
            /// Ordinal 7, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hargaColumn {
                get {
                    return this.columnharga;
                }
            }
            
            /// <summary>
            /// Ordinal 8, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn uangmukaColumn {
                get {
                    return this.columnuangmuka;
                }
            }
            
            /// <summary>
            /// Ordinal 9, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rtColumn {
                get {
                    return this.columnrt;
                }
            }
            
            /// <summary>
            /// Ordinal 10, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rwColumn {
                get {
                    return this.columnrw;
                }
            }
            
            /// <summary>
            /// Ordinal 11, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dusunColumn {
                get {
                    return this.columndusun;
                }
            }
            
            /// <summary>
            /// Ordinal 12, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn desaColumn {
                get {
                    return this.columndesa;
                }
            }
            
            /// <summary>
            /// Ordinal 13, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dariColumn {
                get {
                    return this.columndari;
                }
            }
            
            /// <summary>
            /// Ordinal 14, DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tglColumn {
                get {
                    return this.columntgl;
                }
            }
            
            /// <summary>
            /// Ordinal 15, DateTime. A DateTime always carries a date part, so a value that means
            /// only a time of day still has one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jamColumn {
                get {
                    return this.columnjam;
                }
            }
            
            /// <summary>
            /// Ordinal 16, DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tglberangkatColumn {
                get {
                    return this.columntglberangkat;
                }
            }
            
            /// <summary>
            /// Ordinal 17, DateTime; like jam, it carries a date part along with the time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jamberangkatColumn {
                get {
                    return this.columnjamberangkat;
                }
            }
            
            /// <summary>
            /// Ordinal 18, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiskonColumn {
                get {
                    return this.columnDiskon;
                }
            }
            
            /// <summary>
            /// Ordinal 19, string, the last column, so an ItemArray here has length 20.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PegColumn {
                get {
                    return this.columnPeg;
                }
            }
            
            /// <summary>
            /// Adds twenty columns in ordinal order, all stored and written as XML elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnnobooking = new global::System.Data.DataColumn("nobooking", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnobooking);
                this.columnnama = new global::System.Data.DataColumn("nama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnama);
                this.columnumur = new global::System.Data.DataColumn("umur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnumur);
                this.columnjk = new global::System.Data.DataColumn("jk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjk);
                this.columntujuan = new global::System.Data.DataColumn("tujuan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntujuan);
                this.columnkapal = new global::System.Data.DataColumn("kapal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkapal);
                this.columnkelas = new global::System.Data.DataColumn("kelas", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkelas);
                this.columnharga = new global::System.Data.DataColumn("harga", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnharga);
                this.columnuangmuka = new global::System.Data.DataColumn("uangmuka", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuangmuka);
                this.columnrt = new global::System.Data.DataColumn("rt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrt);
                this.columnrw = new global::System.Data.DataColumn("rw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrw);
                this.columndusun = new global::System.Data.DataColumn("dusun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndusun);
                this.columndesa = new global::System.Data.DataColumn("desa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesa);
                this.columndari = new global::System.Data.DataColumn("dari", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndari);
                this.columntgl = new global::System.Data.DataColumn("tgl", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgl);
                // jam is typed DateTime rather than TimeSpan, so WriteXml writes a full date-time
                // value for it.
                this.columnjam = new global::System.Data.DataColumn("jam", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjam);
                this.columntglberangkat = new global::System.Data.DataColumn("tglberangkat", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntglberangkat);
                this.columnjamberangkat = new global::System.Data.DataColumn("jamberangkat", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjamberangkat);
                // Diskon at ordinal 18 is Decimal; a DBNull here must be tested before any
                // arithmetic.
                this.columnDiskon = new global::System.Data.DataColumn("Diskon", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiskon);
                this.columnPeg = new global::System.Data.DataColumn("Peg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeg);
            }
            
            /// <summary>
            /// Returns a detached ResiKapal row with all twenty cells DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResiKapalRow NewResiKapalRow() {
                return ((ResiKapalRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a ResiKapalRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ResiKapalRow(builder);
            }
            
            /// <summary>
            /// Reports ResiKapalRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ResiKapalRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ResibisDataTable : global::System.Data.TypedTableBase<ResibisRow> {
            
            /// <summary>
            /// Seventeen columns: five Decimal (harga, uangmuka, komisi, Jumlah, LBNominal), two
            /// DateTime (tglberangkat, jamberangkat), and ten strings, LBJemput and LBAntar among
            /// them.
            /// </summary>
            private global::System.Data.DataColumn columnnobooking;
            private global::System.Data.DataColumn columnnama;
            private global::System.Data.DataColumn columntujuan;
            private global::System.Data.DataColumn columnkapal;
            private global::System.Data.DataColumn columnharga;
            private global::System.Data.DataColumn columnuangmuka;
            private global::System.Data.DataColumn columntglberangkat;
            private global::System.Data.DataColumn columnjamberangkat;
            private global::System.Data.DataColumn columnkomisi;
            private global::System.Data.DataColumn columnJumlah;
            private global::System.Data.DataColumn columnLBNominal;
            private global::System.Data.DataColumn columnLBJemput;
            private global::System.Data.DataColumn columnLBAntar;
            private global::System.Data.DataColumn columnPeg;
            private global::System.Data.DataColumn columnAlamatJemput;
            private global::System.Data.DataColumn columnAlamatAntar;
            private global::System.Data.DataColumn columnNoHp;
            
            /// <summary>
            /// TableName Resibis is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResibisDataTable() {
                this.TableName = "Resibis";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nobookingColumn {
                get {
                    return this.columnnobooking;
                }
            }
            
            /// <summary>
            /// Ordinal 1, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namaColumn {
                get {
                    return this.columnnama;
                }
            }
            
            /// <summary>
            /// Ordinal 2, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tujuanColumn {
                get {
                    return this.columntujuan;
                }
            }
            
            /// <summary>
            /// Ordinal 3, string; this table has a column with the same name as one in ResiKapal,
            /// at ordinal 3 here and ordinal 5 there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kapalColumn {
                get {
                    return this.columnkapal;
                }
            }
            
            /// <summary>
            /// Ordinal 4, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hargaColumn {
                get {
                    return this.columnharga;
                }
            }
            
            /// <summary>
            /// Ordinal 5, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn uangmukaColumn {
                get {
                    return this.columnuangmuka;
                }
            }
            
            /// <summary>
            /// Ordinal 6, DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tglberangkatColumn {
                get {
                    return this.columntglberangkat;
                }
            }
            
            /// <summary>
            /// Ordinal 7, DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jamberangkatColumn {
                get {
                    return this.columnjamberangkat;
                }
            }
            
            /// <summary>
            /// Ordinal 8, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn komisiColumn {
                get {
                    return this.columnkomisi;
                }
            }
            
            /// <summary>
            /// Ordinal 9, Decimal; capitalised Jumlah, while rptjualbis uses lowercase jumlah.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JumlahColumn {
                get {
                    return this.columnJumlah;
                }
            }
            
            /// <summary>
            /// Ordinal 10, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LBNominalColumn {
                get {
                    return this.columnLBNominal;
                }
            }
            
            /// <summary>
            /// Ordinal 11, string, although LBNominal beside it is Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LBJemputColumn {
                get {
                    return this.columnLBJemput;
                }
            }
            
            /// <summary>
            /// Ordinal 12, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LBAntarColumn {
                get {
                    return this.columnLBAntar;
                }
            }
            
            /// <summary>
            /// Ordinal 13, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PegColumn {
                get {
                    return this.columnPeg;
                }
            }
            
            /// <summary>
            /// Ordinal 14, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlamatJemputColumn {
                get {
                    return this.columnAlamatJemput;
                }
            }
            
            /// <summary>
            /// Ordinal 15, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlamatAntarColumn {
                get {
                    return this.columnAlamatAntar;
                }
            }
            
            /// <summary>
            /// Ordinal 16, string, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoHpColumn {
                get {
                    return this.columnNoHp;
                }
            }
            
            /// <summary>
            /// Adds seventeen columns in ordinal order. The three LB-prefixed columns mix types:
            /// LBNominal is Decimal while LBJemput and LBAntar are strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnnobooking = new global::System.Data.DataColumn("nobooking", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnobooking);
                this.columnnama = new global::System.Data.DataColumn("nama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnama);
                this.columntujuan = new global::System.Data.DataColumn("tujuan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntujuan);
                this.columnkapal = new global::System.Data.DataColumn("kapal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkapal);
                this.columnharga = new global::System.Data.DataColumn("harga", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnharga);
                this.columnuangmuka = new global::System.Data.DataColumn("uangmuka", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuangmuka);
                this.columntglberangkat = new global::System.Data.DataColumn("tglberangkat", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntglberangkat);
                this.columnjamberangkat = new global::System.Data.DataColumn("jamberangkat", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjamberangkat);
                this.columnkomisi = new global::System.Data.DataColumn("komisi", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkomisi);
                this.columnJumlah = new global::System.Data.DataColumn("Jumlah", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJumlah);
                this.columnLBNominal = new global::System.Data.DataColumn("LBNominal", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLBNominal);
                // LBJemput is a string column, so numeric-looking text stored here is not summed
                // by Compute.
                this.columnLBJemput = new global::System.Data.DataColumn("LBJemput", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLBJemput);
                this.columnLBAntar = new global::System.Data.DataColumn("LBAntar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLBAntar);
                this.columnPeg = new global::System.Data.DataColumn("Peg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeg);
                this.columnAlamatJemput = new global::System.Data.DataColumn("AlamatJemput", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlamatJemput);
                this.columnAlamatAntar = new global::System.Data.DataColumn("AlamatAntar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlamatAntar);
                this.columnNoHp = new global::System.Data.DataColumn("NoHp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoHp);
            }
            
            /// <summary>
            /// Returns a detached Resibis row with every cell DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResibisRow NewResibisRow() {
                return ((ResibisRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a ResibisRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ResibisRow(builder);
            }
            
            /// <summary>
            /// Reports ResibisRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ResibisRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HarianDataTable : global::System.Data.TypedTableBase<HarianRow> {
            
            /// <summary>
            /// Fourteen columns: uraian is a string at ordinal 0, and the other thirteen, ka
            /// through P_B, are Decimal.
            /// </summary>
            private global::System.Data.DataColumn columnuraian;
            private global::System.Data.DataColumn columnka;
            private global::System.Data.DataColumn columnpaket;
            private global::System.Data.DataColumn columntravel;
            private global::System.Data.DataColumn columnlain;
            private global::System.Data.DataColumn columnsisabon;
            private global::System.Data.DataColumn columnjumlah;
            private global::System.Data.DataColumn columnbis;
            private global::System.Data.DataColumn columnKP_D;
            private global::System.Data.DataColumn columnKP_A;
            private global::System.Data.DataColumn columnKP_B;
            private global::System.Data.DataColumn columnP_D;
            private global::System.Data.DataColumn columnP_A;
            private global::System.Data.DataColumn columnP_B;
            
            /// <summary>
            /// TableName Harian is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HarianDataTable() {
                this.TableName = "Harian";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string; the only non-numeric column in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn uraianColumn {
                get {
                    return this.columnuraian;
                }
            }
            
            /// <summary>
            /// Ordinal 1, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kaColumn {
                get {
                    return this.columnka;
                }
            }
            
            /// <summary>
            /// Ordinal 2, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn paketColumn {
                get {
                    return this.columnpaket;
                }
            }
            
            /// <summary>
            /// Ordinal 3, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn travelColumn {
                get {
                    return this.columntravel;
                }
            }
            
            /// <summary>
            /// Ordinal 4, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lainColumn {
                get {
                    return this.columnlain;
                }
            }
            
            /// <summary>
            /// Ordinal 5, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sisabonColumn {
                get {
                    return this.columnsisabon;
                }
            }
            
            /// <summary>
            /// Ordinal 6, Decimal; stored, not computed, so it does not follow changes to the other
            /// decimals in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jumlahColumn {
                get {
                    return this.columnjumlah;
                }
            }
            
            /// <summary>
            /// Ordinal 7, Decimal; added after jumlah, so it is not positioned among ka, paket and
            /// travel.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bisColumn {
                get {
                    return this.columnbis;
                }
            }
            
            /// <summary>
            /// Ordinal 8, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KP_DColumn {
                get {
                    return this.columnKP_D;
                }
            }
            
            /// <summary>
            /// Ordinal 9, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KP_AColumn {
                get {
                    return this.columnKP_A;
                }
            }
            
            /// <summary>
            /// Ordinal 10, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KP_BColumn {
                get {
                    return this.columnKP_B;
                }
            }
            
            /// <summary>
            /// Ordinal 11, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_DColumn {
                get {
                    return this.columnP_D;
                }
            }
            
            /// <summary>
            /// Ordinal 12, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_AColumn {
                get {
                    return this.columnP_A;
                }
            }
            
            /// <summary>
            /// Ordinal 13, Decimal, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_BColumn {
                get {
                    return this.columnP_B;
                }
            }
            
            /// <summary>
            /// Adds fourteen columns in ordinal order. Since thirteen of them are Decimal, an
            /// ItemArray built for this table must hold a decimal-convertible value or DBNull at
            /// positions 1 to 13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnuraian = new global::System.Data.DataColumn("uraian", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuraian);
                this.columnka = new global::System.Data.DataColumn("ka", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnka);
                this.columnpaket = new global::System.Data.DataColumn("paket", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpaket);
                this.columntravel = new global::System.Data.DataColumn("travel", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntravel);
                this.columnlain = new global::System.Data.DataColumn("lain", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlain);
                this.columnsisabon = new global::System.Data.DataColumn("sisabon", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsisabon);
                this.columnjumlah = new global::System.Data.DataColumn("jumlah", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjumlah);
                this.columnbis = new global::System.Data.DataColumn("bis", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbis);
                // The KP_ and P_ columns occupy ordinals 8 to 13 here; TBJualAgen has columns with
                // the same names at ordinals 15 to 20.
                this.columnKP_D = new global::System.Data.DataColumn("KP_D", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKP_D);
                this.columnKP_A = new global::System.Data.DataColumn("KP_A", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKP_A);
                this.columnKP_B = new global::System.Data.DataColumn("KP_B", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKP_B);
                this.columnP_D = new global::System.Data.DataColumn("P_D", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_D);
                this.columnP_A = new global::System.Data.DataColumn("P_A", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_A);
                this.columnP_B = new global::System.Data.DataColumn("P_B", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_B);
            }
            
            /// <summary>
            /// Returns a detached Harian row with all fourteen cells DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HarianRow NewHarianRow() {
                return ((HarianRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a HarianRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HarianRow(builder);
            }
            
            /// <summary>
            /// Reports HarianRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HarianRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NeracaLajurDataTable : global::System.Data.TypedTableBase<NeracaLajurRow> {
            
            /// <summary>
            /// Seventeen columns: four strings at ordinals 0 to 3, eleven Decimal at ordinals 4 to
            /// 14 ending with Info, and two strings at ordinals 15 and 16.
            /// </summary>
            private global::System.Data.DataColumn columnNoAkun;
            private global::System.Data.DataColumn columnNama;
            private global::System.Data.DataColumn columnSaldoNormal;
            private global::System.Data.DataColumn columnKeterangan;
            private global::System.Data.DataColumn columnDBNrcAwal;
            private global::System.Data.DataColumn columnKrNrcAwal;
            private global::System.Data.DataColumn columnDBBukuBesar;
            private global::System.Data.DataColumn columnKrBukuBesar;
            private global::System.Data.DataColumn columnDBNrcSaldo;
            private global::System.Data.DataColumn columnKrNrcSaldo;
            private global::System.Data.DataColumn columnDBLR;
            private global::System.Data.DataColumn columnKrLR;
            private global::System.Data.DataColumn columnDBNRC;
            private global::System.Data.DataColumn columnKrNRC;
            private global::System.Data.DataColumn columnInfo;
            private global::System.Data.DataColumn columnKategori;
            private global::System.Data.DataColumn columnSubKategori;
            
            /// <summary>
            /// TableName NeracaLajur is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NeracaLajurDataTable() {
                this.TableName = "NeracaLajur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string, so account numbers sort as text: "10" sorts before "9".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoAkunColumn {
                get {
                    return this.columnNoAkun;
                }
            }
            
            /// <summary>
            /// Ordinal 1, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamaColumn {
                get {
                    return this.columnNama;
                }
            }
            
            /// <summary>
            /// Ordinal 2, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaldoNormalColumn {
                get {
                    return this.columnSaldoNormal;
                }
            }
            
            /// <summary>
            /// Ordinal 3, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeteranganColumn {
                get {
                    return this.columnKeterangan;
                }
            }
            
            /// <summary>
            /// Ordinal 4, Decimal; the first of five DB/Kr pairs at ordinals 4 to 13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DBNrcAwalColumn {
                get {
                    return this.columnDBNrcAwal;
                }
            }
            
            /// <summary>
            /// Ordinal 5, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KrNrcAwalColumn {
                get {
                    return this.columnKrNrcAwal;
                }
            }
            
            /// <summary>
            /// Ordinal 6, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DBBukuBesarColumn {
                get {
                    return this.columnDBBukuBesar;
                }
            }
            
            /// <summary>
            /// Ordinal 7, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KrBukuBesarColumn {
                get {
                    return this.columnKrBukuBesar;
                }
            }
            
            /// <summary>
            /// Ordinal 8, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DBNrcSaldoColumn {
                get {
                    return this.columnDBNrcSaldo;
                }
            }
            
            /// <summary>
            /// Ordinal 9, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KrNrcSaldoColumn {
                get {
                    return this.columnKrNrcSaldo;
                }
            }
            
            /// <summary>
            /// Ordinal 10, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DBLRColumn {
                get {
                    return this.columnDBLR;
                }
            }
            
            /// <summary>
            /// Ordinal 11, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KrLRColumn {
                get {
                    return this.columnKrLR;
                }
            }
            
            /// <summary>
            /// Ordinal 12, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DBNRCColumn {
                get {
                    return this.columnDBNRC;
                }
            }
            
            /// <summary>
            /// Ordinal 13, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KrNRCColumn {
                get {
                    return this.columnKrNRC;
                }
            }
            
            /// <summary>
            /// Ordinal 14, Decimal here, whereas Neraca, LabaRugi and BukuBesar each declare an
            /// Info column as string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InfoColumn {
                get {
                    return this.columnInfo;
                }
            }
            
            /// <summary>
            /// Ordinal 15, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KategoriColumn {
                get {
                    return this.columnKategori;
                }
            }
            
            /// <summary>
            /// Ordinal 16, string, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubKategoriColumn {
                get {
                    return this.columnSubKategori;
                }
            }
            
            /// <summary>
            /// Adds seventeen columns in ordinal order. The five DB/Kr pairs are added in sequence,
            /// so each Kr column's ordinal is one more than its DB partner's: 5 after 4, 7 after 6,
            /// and so on up to 13 after 12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNoAkun = new global::System.Data.DataColumn("NoAkun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoAkun);
                this.columnNama = new global::System.Data.DataColumn("Nama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNama);
                this.columnSaldoNormal = new global::System.Data.DataColumn("SaldoNormal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaldoNormal);
                this.columnKeterangan = new global::System.Data.DataColumn("Keterangan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeterangan);
                this.columnDBNrcAwal = new global::System.Data.DataColumn("DBNrcAwal", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBNrcAwal);
                this.columnKrNrcAwal = new global::System.Data.DataColumn("KrNrcAwal", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKrNrcAwal);
                this.columnDBBukuBesar = new global::System.Data.DataColumn("DBBukuBesar", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBBukuBesar);
                this.columnKrBukuBesar = new global::System.Data.DataColumn("KrBukuBesar", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKrBukuBesar);
                this.columnDBNrcSaldo = new global::System.Data.DataColumn("DBNrcSaldo", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBNrcSaldo);
                this.columnKrNrcSaldo = new global::System.Data.DataColumn("KrNrcSaldo", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKrNrcSaldo);
                this.columnDBLR = new global::System.Data.DataColumn("DBLR", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBLR);
                this.columnKrLR = new global::System.Data.DataColumn("KrLR", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKrLR);
                this.columnDBNRC = new global::System.Data.DataColumn("DBNRC", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBNRC);
                this.columnKrNRC = new global::System.Data.DataColumn("KrNRC", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKrNRC);
                // Info is Decimal in this table, so copying it to the string Info column in Neraca
                // converts the number to text, while copying the other way requires parseable
                // text.
                this.columnInfo = new global::System.Data.DataColumn("Info", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInfo);
                this.columnKategori = new global::System.Data.DataColumn("Kategori", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategori);
                this.columnSubKategori = new global::System.Data.DataColumn("SubKategori", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubKategori);
            }
            
            /// <summary>
            /// Returns a detached NeracaLajur row with every cell DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NeracaLajurRow NewNeracaLajurRow() {
                return ((NeracaLajurRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a NeracaLajurRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NeracaLajurRow(builder);
            }
            
            /// <summary>
            /// Reports NeracaLajurRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NeracaLajurRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NeracaDataTable : global::System.Data.TypedTableBase<NeracaRow> {
            
            /// <summary>
            /// Ten columns: NoAkun and Nama strings, four Decimal at ordinals 2 to 5, then four
            /// strings (SaldoNorma, Kategori, SubKategori, Info).
            /// </summary>
            private global::System.Data.DataColumn columnNoAkun;
            private global::System.Data.DataColumn columnNama;
            private global::System.Data.DataColumn columnDebetKmrn;
            private global::System.Data.DataColumn columnKreditKmrn;
            private global::System.Data.DataColumn columnDebetSkrng;
            private global::System.Data.DataColumn columnKreditSkrrng;
            private global::System.Data.DataColumn columnSaldoNorma;
            private global::System.Data.DataColumn columnKategori;
            private global::System.Data.DataColumn columnSubKategori;
            private global::System.Data.DataColumn columnInfo;
            
            /// <summary>
            /// TableName Neraca is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NeracaDataTable() {
                this.TableName = "Neraca";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoAkunColumn {
                get {
                    return this.columnNoAkun;
                }
            }
            
            /// <summary>
            /// Ordinal 1, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamaColumn {
                get {
                    return this.columnNama;
                }
            }
            
            /// <summary>
            /// Ordinal 2, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebetKmrnColumn {
                get {
                    return this.columnDebetKmrn;
                }
            }
            
            /// <summary>
            /// Ordinal 3, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KreditKmrnColumn {
                get {
                    return this.columnKreditKmrn;
                }
            }
            
            /// <summary>
            /// Ordinal 4, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebetSkrngColumn {
                get {
                    return this.columnDebetSkrng;
                }
            }
            
            /// <summary>
            /// Ordinal 5, Decimal; the name is spelled KreditSkrrng, and the property, the field
            /// and the column name all use that spelling, so lookups by name must match it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KreditSkrrngColumn {
                get {
                    return this.columnKreditSkrrng;
                }
            }
            
            /// <summary>
            /// Ordinal 6, string, named SaldoNorma, unlike SaldoNormal in the other ledger tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaldoNormaColumn {
                get {
                    return this.columnSaldoNorma;
                }
            }
            
            /// <summary>
            /// Ordinal 7, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KategoriColumn {
                get {
                    return this.columnKategori;
                }
            }
            
            /// <summary>
            /// Ordinal 8, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubKategoriColumn {
                get {
                    return this.columnSubKategori;
                }
            }
            
            /// <summary>
            /// Ordinal 9, string, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InfoColumn {
                get {
                    return this.columnInfo;
                }
            }
            
            /// <summary>
            /// Adds ten columns in ordinal order. The names here differ from NeracaLajur's, so rows
            /// cannot be copied between the two tables by column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNoAkun = new global::System.Data.DataColumn("NoAkun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoAkun);
                this.columnNama = new global::System.Data.DataColumn("Nama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNama);
                this.columnDebetKmrn = new global::System.Data.DataColumn("DebetKmrn", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebetKmrn);
                this.columnKreditKmrn = new global::System.Data.DataColumn("KreditKmrn", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKreditKmrn);
                this.columnDebetSkrng = new global::System.Data.DataColumn("DebetSkrng", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebetSkrng);
                this.columnKreditSkrrng = new global::System.Data.DataColumn("KreditSkrrng", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKreditSkrrng);
                this.columnSaldoNorma = new global::System.Data.DataColumn("SaldoNorma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaldoNorma);
                this.columnKategori = new global::System.Data.DataColumn("Kategori", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategori);
                this.columnSubKategori = new global::System.Data.DataColumn("SubKategori", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubKategori);
                // Info is string here; NeracaLajur stores its Info as Decimal.
                this.columnInfo = new global::System.Data.DataColumn("Info", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInfo);
            }
            
            /// <summary>
            /// Returns a detached Neraca row with all ten cells DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NeracaRow NewNeracaRow() {
                return ((NeracaRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a NeracaRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NeracaRow(builder);
            }
            
            /// <summary>
            /// Reports NeracaRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NeracaRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LabaRugiDataTable : global::System.Data.TypedTableBase<LabaRugiRow> {
            
            /// <summary>
            /// Eight columns: three strings, Decimal Debet and Kredit at ordinals 3 and 4, then
            /// three more strings.
            /// </summary>
            private global::System.Data.DataColumn columnNoAkun;
            private global::System.Data.DataColumn columnNama;
            private global::System.Data.DataColumn columnNamaKategori;
            private global::System.Data.DataColumn columnDebet;
            private global::System.Data.DataColumn columnKredit;
            private global::System.Data.DataColumn columnSaldoNormal;
            private global::System.Data.DataColumn columnInfo;
            private global::System.Data.DataColumn columnKategori;
            
            /// <summary>
            /// TableName LabaRugi is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LabaRugiDataTable() {
                this.TableName = "LabaRugi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoAkunColumn {
                get {
                    return this.columnNoAkun;
                }
            }
            
            /// <summary>
            /// Ordinal 1, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamaColumn {
                get {
                    return this.columnNama;
                }
            }
            
            /// <summary>
            /// Ordinal 2, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamaKategoriColumn {
                get {
                    return this.columnNamaKategori;
                }
            }
            
            /// <summary>
            /// Ordinal 3, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebetColumn {
                get {
                    return this.columnDebet;
                }
            }
            
            /// <summary>
            /// Ordinal 4, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KreditColumn {
                get {
                    return this.columnKredit;
                }
            }
            
            /// <summary>
            /// Ordinal 5, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaldoNormalColumn {
                get {
                    return this.columnSaldoNormal;
                }
            }
            
            /// <summary>
            /// Ordinal 6, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InfoColumn {
                get {
                    return this.columnInfo;
                }
            }
            
            /// <summary>
            /// Ordinal 7, string, the last column; NamaKategori at ordinal 2 is a separate column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KategoriColumn {
                get {
                    return this.columnKategori;
                }
            }
            
            /// <summary>
            /// Adds eight columns in ordinal order. Only Debet and Kredit are numeric, so Compute
            /// aggregates such as Sum apply only to those two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNoAkun = new global::System.Data.DataColumn("NoAkun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoAkun);
                this.columnNama = new global::System.Data.DataColumn("Nama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNama);
                this.columnNamaKategori = new global::System.Data.DataColumn("NamaKategori", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamaKategori);
                this.columnDebet = new global::System.Data.DataColumn("Debet", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebet);
                this.columnKredit = new global::System.Data.DataColumn("Kredit", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKredit);
                this.columnSaldoNormal = new global::System.Data.DataColumn("SaldoNormal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaldoNormal);
                this.columnInfo = new global::System.Data.DataColumn("Info", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInfo);
                this.columnKategori = new global::System.Data.DataColumn("Kategori", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategori);
            }
            
            /// <summary>
            /// Returns a detached LabaRugi row with all eight cells DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LabaRugiRow NewLabaRugiRow() {
                return ((LabaRugiRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a LabaRugiRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LabaRugiRow(builder);
            }
            
            /// <summary>
            /// Reports LabaRugiRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LabaRugiRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BukuBesar1DataTable : global::System.Data.TypedTableBase<BukuBesar1Row> {
            
            /// <summary>
            /// Nine columns: NoBukti string, Tanggal DateTime, NoAkun and Nama strings, Debet and
            /// Kredit Decimal, then three strings.
            /// </summary>
            private global::System.Data.DataColumn columnNoBukti;
            private global::System.Data.DataColumn columnTanggal;
            private global::System.Data.DataColumn columnNoAkun;
            private global::System.Data.DataColumn columnNama;
            private global::System.Data.DataColumn columnDebet;
            private global::System.Data.DataColumn columnKredit;
            private global::System.Data.DataColumn columnKeterangan;
            private global::System.Data.DataColumn columnSubKategori;
            private global::System.Data.DataColumn columnSaldoNormal;
            
            /// <summary>
            /// TableName BukuBesar1 is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BukuBesar1DataTable() {
                this.TableName = "BukuBesar1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoBuktiColumn {
                get {
                    return this.columnNoBukti;
                }
            }
            
            /// <summary>
            /// Ordinal 1, DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TanggalColumn {
                get {
                    return this.columnTanggal;
                }
            }
            
            /// <summary>
            /// Ordinal 2, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoAkunColumn {
                get {
                    return this.columnNoAkun;
                }
            }
            
            /// <summary>
            /// Ordinal 3, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamaColumn {
                get {
                    return this.columnNama;
                }
            }
            
            /// <summary>
            /// Ordinal 4, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebetColumn {
                get {
                    return this.columnDebet;
                }
            }
            
            /// <summary>
            /// Ordinal 5, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KreditColumn {
                get {
                    return this.columnKredit;
                }
            }
            
            /// <summary>
            /// Ordinal 6, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeteranganColumn {
                get {
                    return this.columnKeterangan;
                }
            }
            
            /// <summary>
            /// Ordinal 7, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubKategoriColumn {
                get {
                    return this.columnSubKategori;
                }
            }
            
            /// <summary>
            /// Ordinal 8, string, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaldoNormalColumn {
                get {
                    return this.columnSaldoNormal;
                }
            }
            
            /// <summary>
            /// Adds nine columns in ordinal order. BukuBesar shares most of these names in a
            /// different order, so moving data between the two tables has to go by name, not by
            /// ItemArray position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNoBukti = new global::System.Data.DataColumn("NoBukti", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoBukti);
                this.columnTanggal = new global::System.Data.DataColumn("Tanggal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTanggal);
                this.columnNoAkun = new global::System.Data.DataColumn("NoAkun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoAkun);
                this.columnNama = new global::System.Data.DataColumn("Nama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNama);
                this.columnDebet = new global::System.Data.DataColumn("Debet", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebet);
                this.columnKredit = new global::System.Data.DataColumn("Kredit", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKredit);
                this.columnKeterangan = new global::System.Data.DataColumn("Keterangan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeterangan);
                this.columnSubKategori = new global::System.Data.DataColumn("SubKategori", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubKategori);
                this.columnSaldoNormal = new global::System.Data.DataColumn("SaldoNormal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaldoNormal);
            }
            
            /// <summary>
            /// Returns a detached BukuBesar1 row with all nine cells DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BukuBesar1Row NewBukuBesar1Row() {
                return ((BukuBesar1Row)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a BukuBesar1Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BukuBesar1Row(builder);
            }
            
            /// <summary>
            /// Reports BukuBesar1Row as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BukuBesar1Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BukuBesarDataTable : global::System.Data.TypedTableBase<BukuBesarRow> {
            
            /// <summary>
            /// Twelve columns, the only table here with an Int32 column: JournalNum at ordinal 9.
            /// Tanggal is DateTime, Debet, Kredit and Saldo are Decimal, and the rest are strings.
            /// </summary>
            private global::System.Data.DataColumn columnNoAkun;
            private global::System.Data.DataColumn columnNama;
            private global::System.Data.DataColumn columnTanggal;
            private global::System.Data.DataColumn columnNoBukti;
            private global::System.Data.DataColumn columnKeterangan;
            private global::System.Data.DataColumn columnDebet;
            private global::System.Data.DataColumn columnKredit;
            private global::System.Data.DataColumn columnSubKategori;
            private global::System.Data.DataColumn columnSaldoNormal;
            private global::System.Data.DataColumn columnJournalNum;
            private global::System.Data.DataColumn columnInfo;
            private global::System.Data.DataColumn columnSaldo;
            
            /// <summary>
            /// TableName BukuBesar is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BukuBesarDataTable() {
                this.TableName = "BukuBesar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string; BukuBesar1 has NoBukti at ordinal 0 instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoAkunColumn {
                get {
                    return this.columnNoAkun;
                }
            }
            
            /// <summary>
            /// Ordinal 1, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamaColumn {
                get {
                    return this.columnNama;
                }
            }
            
            /// <summary>
            /// Ordinal 2, DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TanggalColumn {
                get {
                    return this.columnTanggal;
                }
            }
            
            /// <summary>
            /// Ordinal 3, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoBuktiColumn {
                get {
                    return this.columnNoBukti;
                }
            }
            
            /// <summary>
            /// Ordinal 4, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeteranganColumn {
                get {
                    return this.columnKeterangan;
                }
            }
            
            /// <summary>
            /// Ordinal 5, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebetColumn {
                get {
                    return this.columnDebet;
                }
            }
            
            /// <summary>
            /// Ordinal 6, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KreditColumn {
                get {
                    return this.columnKredit;
                }
            }
            
            /// <summary>
            /// Ordinal 7, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubKategoriColumn {
                get {
                    return this.columnSubKategori;
                }
            }
            
            /// <summary>
            /// Ordinal 8, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaldoNormalColumn {
                get {
                    return this.columnSaldoNormal;
                }
            }
            
            /// <summary>
            /// Ordinal 9, Int32. Sorting on it is numeric, so 9 sorts before 10, unlike the string
            /// account-number columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JournalNumColumn {
                get {
                    return this.columnJournalNum;
                }
            }
            
            /// <summary>
            /// Ordinal 10, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InfoColumn {
                get {
                    return this.columnInfo;
                }
            }
            
            /// <summary>
            /// Ordinal 11, Decimal, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaldoColumn {
                get {
                    return this.columnSaldo;
                }
            }
            
            /// <summary>
            /// Adds twelve columns in ordinal order. Saldo is stored rather than computed, so no
            /// running balance is derived from Debet and Kredit by the column itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNoAkun = new global::System.Data.DataColumn("NoAkun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoAkun);
                this.columnNama = new global::System.Data.DataColumn("Nama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNama);
                this.columnTanggal = new global::System.Data.DataColumn("Tanggal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTanggal);
                this.columnNoBukti = new global::System.Data.DataColumn("NoBukti", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoBukti);
                this.columnKeterangan = new global::System.Data.DataColumn("Keterangan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeterangan);
                this.columnDebet = new global::System.Data.DataColumn("Debet", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebet);
                this.columnKredit = new global::System.Data.DataColumn("Kredit", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKredit);
                this.columnSubKategori = new global::System.Data.DataColumn("SubKategori", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubKategori);
                this.columnSaldoNormal = new global::System.Data.DataColumn("SaldoNormal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaldoNormal);
                // Int32 tops out at 2,147,483,647; assigning a larger number fails the conversion
                // and is rejected instead of wrapping around.
                this.columnJournalNum = new global::System.Data.DataColumn("JournalNum", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJournalNum);
                this.columnInfo = new global::System.Data.DataColumn("Info", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInfo);
                // Saldo uses a null expression; an expression column would recompute per row, but
                // could not carry a balance from one row to the next.
                this.columnSaldo = new global::System.Data.DataColumn("Saldo", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaldo);
            }
            
            /// <summary>
            /// Returns a detached BukuBesar row with all twelve cells DBNull, including JournalNum,
            /// which has no default of 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BukuBesarRow NewBukuBesarRow() {
                return ((BukuBesarRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a BukuBesarRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BukuBesarRow(builder);
            }
            
            /// <summary>
            /// Reports BukuBesarRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BukuBesarRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class JurnalUmumDataTable : global::System.Data.TypedTableBase<JurnalUmumRow> {
            
            /// <summary>
            /// Seven columns: NoBukti string, Tanggal DateTime, NoAkun and Nama strings, Debet and
            /// Kredit Decimal, and Keterangan string.
            /// </summary>
            private global::System.Data.DataColumn columnNoBukti;
            private global::System.Data.DataColumn columnTanggal;
            private global::System.Data.DataColumn columnNoAkun;
            private global::System.Data.DataColumn columnNama;
            private global::System.Data.DataColumn columnDebet;
            private global::System.Data.DataColumn columnKredit;
            private global::System.Data.DataColumn columnKeterangan;
            
            /// <summary>
            /// TableName JurnalUmum is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JurnalUmumDataTable() {
                this.TableName = "JurnalUmum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoBuktiColumn {
                get {
                    return this.columnNoBukti;
                }
            }
            
            /// <summary>
            /// Ordinal 1, DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TanggalColumn {
                get {
                    return this.columnTanggal;
                }
            }
            
            /// <summary>
            /// Ordinal 2, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoAkunColumn {
                get {
                    return this.columnNoAkun;
                }
            }
            
            /// <summary>
            /// Ordinal 3, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamaColumn {
                get {
                    return this.columnNama;
                }
            }
            
            /// <summary>
            /// Ordinal 4, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebetColumn {
                get {
                    return this.columnDebet;
                }
            }
            
            /// <summary>
            /// Ordinal 5, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KreditColumn {
                get {
                    return this.columnKredit;
                }
            }
            
            /// <summary>
            /// Ordinal 6, string, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeteranganColumn {
                get {
                    return this.columnKeterangan;
                }
            }
            
            /// <summary>
            /// Adds seven columns; the first six match BukuBesar1's ordinals 0 to 5 by name and
            /// type, so those positions line up between the two tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNoBukti = new global::System.Data.DataColumn("NoBukti", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoBukti);
                this.columnTanggal = new global::System.Data.DataColumn("Tanggal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTanggal);
                this.columnNoAkun = new global::System.Data.DataColumn("NoAkun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoAkun);
                this.columnNama = new global::System.Data.DataColumn("Nama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNama);
                this.columnDebet = new global::System.Data.DataColumn("Debet", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebet);
                this.columnKredit = new global::System.Data.DataColumn("Kredit", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKredit);
                this.columnKeterangan = new global::System.Data.DataColumn("Keterangan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeterangan);
            }
            
            /// <summary>
            /// Returns a detached JurnalUmum row with every cell DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JurnalUmumRow NewJurnalUmumRow() {
                return ((JurnalUmumRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a JurnalUmumRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JurnalUmumRow(builder);
            }
            
            /// <summary>
            /// Reports JurnalUmumRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(JurnalUmumRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class JurnalDataTable : global::System.Data.TypedTableBase<JurnalRow> {
            
            /// <summary>
            /// Five columns: NoAkun, NamaAkun and Keterangan strings, then Decimal Debet and Kredit
            /// at ordinals 3 and 4.
            /// </summary>
            private global::System.Data.DataColumn columnNoAkun;
            private global::System.Data.DataColumn columnNamaAkun;
            private global::System.Data.DataColumn columnKeterangan;
            private global::System.Data.DataColumn columnDebet;
            private global::System.Data.DataColumn columnKredit;
            
            /// <summary>
            /// TableName Jurnal is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JurnalDataTable() {
                this.TableName = "Jurnal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoAkunColumn {
                get {
                    return this.columnNoAkun;
                }
            }
            
            /// <summary>
            /// Ordinal 1, string; named NamaAkun, where the other ledger tables use Nama.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamaAkunColumn {
                get {
                    return this.columnNamaAkun;
                }
            }
            
            /// <summary>
            /// Ordinal 2, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeteranganColumn {
                get {
                    return this.columnKeterangan;
                }
            }
            
            /// <summary>
            /// Ordinal 3, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebetColumn {
                get {
                    return this.columnDebet;
                }
            }
            
            /// <summary>
            /// Ordinal 4, Decimal, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KreditColumn {
                get {
                    return this.columnKredit;
                }
            }
            
            /// <summary>
            /// Adds five columns. There is no date or voucher column, so rows here can only be
            /// grouped by account through NoAkun.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNoAkun = new global::System.Data.DataColumn("NoAkun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoAkun);
                this.columnNamaAkun = new global::System.Data.DataColumn("NamaAkun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamaAkun);
                this.columnKeterangan = new global::System.Data.DataColumn("Keterangan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeterangan);
                this.columnDebet = new global::System.Data.DataColumn("Debet", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebet);
                this.columnKredit = new global::System.Data.DataColumn("Kredit", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKredit);
            }
            
            /// <summary>
            /// Returns a detached Jurnal row with all five cells DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JurnalRow NewJurnalRow() {
                return ((JurnalRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a JurnalRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JurnalRow(builder);
            }
            
            /// <summary>
            /// Reports JurnalRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(JurnalRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BuktiTransDataTable : global::System.Data.TypedTableBase<BuktiTransRow> {
            
            /// <summary>
            /// Five columns: NoBukti string, Tanggal DateTime, NoAkun and Keterangan strings, and
            /// Debet Decimal; there is no Kredit column.
            /// </summary>
            private global::System.Data.DataColumn columnNoBukti;
            private global::System.Data.DataColumn columnTanggal;
            private global::System.Data.DataColumn columnNoAkun;
            private global::System.Data.DataColumn columnKeterangan;
            private global::System.Data.DataColumn columnDebet;
            
            /// <summary>
            /// TableName BuktiTrans is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuktiTransDataTable() {
                this.TableName = "BuktiTrans";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoBuktiColumn {
                get {
                    return this.columnNoBukti;
                }
            }
            
            /// <summary>
            /// Ordinal 1, DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TanggalColumn {
                get {
                    return this.columnTanggal;
                }
            }
            
            /// <summary>
            /// Ordinal 2, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoAkunColumn {
                get {
                    return this.columnNoAkun;
                }
            }
            
            /// <summary>
            /// Ordinal 3, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeteranganColumn {
                get {
                    return this.columnKeterangan;
                }
            }
            
            /// <summary>
            /// Ordinal 4, Decimal, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebetColumn {
                get {
                    return this.columnDebet;
                }
            }
            
            /// <summary>
            /// Adds five columns in ordinal order; Debet is the only numeric column, so it is the
            /// only one Sum can aggregate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNoBukti = new global::System.Data.DataColumn("NoBukti", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoBukti);
                this.columnTanggal = new global::System.Data.DataColumn("Tanggal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTanggal);
                this.columnNoAkun = new global::System.Data.DataColumn("NoAkun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoAkun);
                this.columnKeterangan = new global::System.Data.DataColumn("Keterangan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeterangan);
                this.columnDebet = new global::System.Data.DataColumn("Debet", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebet);
            }
            
            /// <summary>
            /// Returns a detached BuktiTrans row with every cell DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuktiTransRow NewBuktiTransRow() {
                return ((BuktiTransRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a BuktiTransRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BuktiTransRow(builder);
            }
            
            /// <summary>
            /// Reports BuktiTransRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BuktiTransRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class entutDataTable : global::System.Data.TypedTableBase<entutRow> {
            
            /// <summary>
            /// Three Decimal columns, Jumlah, Sisa and Bayar, at ordinals 0 to 2; no string or date
            /// column.
            /// </summary>
            private global::System.Data.DataColumn columnJumlah;
            private global::System.Data.DataColumn columnSisa;
            private global::System.Data.DataColumn columnBayar;
            
            /// <summary>
            /// TableName entut is set before the columns are built; entutRow later reads its table
            /// back through this instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public entutDataTable() {
                this.TableName = "entut";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JumlahColumn {
                get {
                    return this.columnJumlah;
                }
            }
            
            /// <summary>
            /// Ordinal 1, Decimal; stored, so it is not derived from Jumlah and Bayar by the
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisaColumn {
                get {
                    return this.columnSisa;
                }
            }
            
            /// <summary>
            /// Ordinal 2, Decimal, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BayarColumn {
                get {
                    return this.columnBayar;
                }
            }
            
            /// <summary>
            /// Adds the three Decimal columns. An ItemArray for this table has length 3, and each
            /// element must be decimal-convertible or DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnJumlah = new global::System.Data.DataColumn("Jumlah", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJumlah);
                this.columnSisa = new global::System.Data.DataColumn("Sisa", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisa);
                this.columnBayar = new global::System.Data.DataColumn("Bayar", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBayar);
            }
            
            /// <summary>
            /// Returns a detached entut row; the entutRow constructor has already cached this table
            /// on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public entutRow NewentutRow() {
                return ((entutRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Passes the builder to entutRow, whose constructor casts this.Table back to
            /// entutDataTable; the cast succeeds because the builder comes from this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new entutRow(builder);
            }
            
            /// <summary>
            /// Reports entutRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(entutRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Harian1DataTable : global::System.Data.TypedTableBase<Harian1Row> {
            
            /// <summary>
            /// Twenty-nine columns: uraian string at 0, tgl DateTime at 1, and twenty-seven Decimal
            /// columns from ka at 2 to sisabon at 28.
            /// </summary>
            private global::System.Data.DataColumn columnuraian;
            private global::System.Data.DataColumn columntgl;
            private global::System.Data.DataColumn columnka;
            private global::System.Data.DataColumn columnjumlah;
            private global::System.Data.DataColumn columnKP_D;
            private global::System.Data.DataColumn columnKP_A;
            private global::System.Data.DataColumn columnKP_B;
            private global::System.Data.DataColumn columnP_D;
            private global::System.Data.DataColumn columnP_A;
            private global::System.Data.DataColumn columnP_B;
            private global::System.Data.DataColumn columnBSM;
            private global::System.Data.DataColumn columnBSP;
            private global::System.Data.DataColumn columnBSPh;
            private global::System.Data.DataColumn columnBSS;
            private global::System.Data.DataColumn columnBSL;
            private global::System.Data.DataColumn columnTBS;
            private global::System.Data.DataColumn columnTBM;
            private global::System.Data.DataColumn columnTBG;
            private global::System.Data.DataColumn columnTGM;
            private global::System.Data.DataColumn columnTJS;
            private global::System.Data.DataColumn columnTJM;
            private global::System.Data.DataColumn columnTMS;
            private global::System.Data.DataColumn columnTMJ;
            private global::System.Data.DataColumn columnTMB;
            private global::System.Data.DataColumn columnTSB;
            private global::System.Data.DataColumn columnTSM;
            private global::System.Data.DataColumn columnTSJ;
            private global::System.Data.DataColumn columnTSS;
            private global::System.Data.DataColumn columnsisabon;
            
            /// <summary>
            /// TableName Harian1 is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Harian1DataTable() {
                this.TableName = "Harian1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn uraianColumn {
                get {
                    return this.columnuraian;
                }
            }
            
            /// <summary>
            /// Ordinal 1, DateTime; Harian has no date column, which is the main schema difference
            /// at the start of the two tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tglColumn {
                get {
                    return this.columntgl;
                }
            }
            
            /// <summary>
            /// Ordinal 2, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kaColumn {
                get {
                    return this.columnka;
                }
            }
            
            /// <summary>
            /// Ordinal 3, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jumlahColumn {
                get {
                    return this.columnjumlah;
                }
            }
            
            /// <summary>
            /// Ordinal 4, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KP_DColumn {
                get {
                    return this.columnKP_D;
                }
            }
            
            /// <summary>
            /// Ordinal 5, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KP_AColumn {
                get {
                    return this.columnKP_A;
                }
            }
            
            /// <summary>
            /// Ordinal 6, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KP_BColumn {
                get {
                    return this.columnKP_B;
                }
            }
            
            /// <summary>
            /// Ordinal 7, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_DColumn {
                get {
                    return this.columnP_D;
                }
            }
            
            /// <summary>
            /// Ordinal 8, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_AColumn {
                get {
                    return this.columnP_A;
                }
            }
            
            /// <summary>
            /// Ordinal 9, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_BColumn {
                get {
                    return this.columnP_B;
                }
            }
            
            /// <summary>
            /// Ordinal 10, Decimal; first of five BS-prefixed columns at ordinals 10 to 14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BSMColumn {
                get {
                    return this.columnBSM;
                }
            }
            
            /// <summary>
            /// Ordinal 11, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BSPColumn {
                get {
                    return this.columnBSP;
                }
            }
            
            /// <summary>
            /// Ordinal 12, Decimal; the name BSPh is mixed case, unlike its neighbours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BSPhColumn {
                get {
                    return this.columnBSPh;
                }
            }
            
            /// <summary>
            /// Ordinal 13, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BSSColumn {
                get {
                    return this.columnBSS;
                }
            }
            
            /// <summary>
            /// Ordinal 14, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BSLColumn {
                get {
                    return this.columnBSL;
                }
            }
            
            /// <summary>
            /// Ordinal 15, Decimal; first of thirteen T-prefixed columns at ordinals 15 to 27.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBSColumn {
                get {
                    return this.columnTBS;
                }
            }
            
            /// <summary>
            /// Ordinal 16, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBMColumn {
                get {
                    return this.columnTBM;
                }
            }
            
            /// <summary>
            /// Ordinal 17, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBGColumn {
                get {
                    return this.columnTBG;
                }
            }
            
            /// <summary>
            /// Ordinal 18, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TGMColumn {
                get {
                    return this.columnTGM;
                }
            }
            
            /// <summary>
            /// Ordinal 19, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TJSColumn {
                get {
                    return this.columnTJS;
                }
            }
            
            /// <summary>
            /// Ordinal 20, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TJMColumn {
                get {
                    return this.columnTJM;
                }
            }
            
            /// <summary>
            /// Ordinal 21, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TMSColumn {
                get {
                    return this.columnTMS;
                }
            }
            
            /// <summary>
            /// Ordinal 22, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TMJColumn {
                get {
                    return this.columnTMJ;
                }
            }
            
            /// <summary>
            /// Ordinal 23, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TMBColumn {
                get {
                    return this.columnTMB;
                }
            }
            
            /// <summary>
            /// Ordinal 24, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSBColumn {
                get {
                    return this.columnTSB;
                }
            }
            
            /// <summary>
            /// Ordinal 25, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSMColumn {
                get {
                    return this.columnTSM;
                }
            }
            
            /// <summary>
            /// Ordinal 26, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSJColumn {
                get {
                    return this.columnTSJ;
                }
            }
            
            /// <summary>
            /// Ordinal 27, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSSColumn {
                get {
                    return this.columnTSS;
                }
            }
            
            /// <summary>
            /// Ordinal 28, Decimal, the last column; Harian has sisabon at ordinal 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sisabonColumn {
                get {
                    return this.columnsisabon;
                }
            }
            
            /// <summary>
            /// Adds twenty-nine columns in ordinal order. Several names are shared with Harian
            /// (uraian, ka, jumlah, sisabon and the KP_ and P_ columns) at different ordinals, so
            /// copying between the two tables must go by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnuraian = new global::System.Data.DataColumn("uraian", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuraian);
                this.columntgl = new global::System.Data.DataColumn("tgl", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgl);
                this.columnka = new global::System.Data.DataColumn("ka", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnka);
                this.columnjumlah = new global::System.Data.DataColumn("jumlah", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjumlah);
                this.columnKP_D = new global::System.Data.DataColumn("KP_D", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKP_D);
                this.columnKP_A = new global::System.Data.DataColumn("KP_A", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKP_A);
                this.columnKP_B = new global::System.Data.DataColumn("KP_B", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKP_B);
                this.columnP_D = new global::System.Data.DataColumn("P_D", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_D);
                this.columnP_A = new global::System.Data.DataColumn("P_A", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_A);
                this.columnP_B = new global::System.Data.DataColumn("P_B", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_B);
                // BSM opens the BS group at ordinal 10, directly after P_B at 9.
                this.columnBSM = new global::System.Data.DataColumn("BSM", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSM);
                this.columnBSP = new global::System.Data.DataColumn("BSP", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSP);
                this.columnBSPh = new global::System.Data.DataColumn("BSPh", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSPh);
                this.columnBSS = new global::System.Data.DataColumn("BSS", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSS);
                this.columnBSL = new global::System.Data.DataColumn("BSL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSL);
                // TBS opens the T group at ordinal 15.
                this.columnTBS = new global::System.Data.DataColumn("TBS", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBS);
                this.columnTBM = new global::System.Data.DataColumn("TBM", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBM);
                this.columnTBG = new global::System.Data.DataColumn("TBG", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBG);
                this.columnTGM = new global::System.Data.DataColumn("TGM", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGM);
                this.columnTJS = new global::System.Data.DataColumn("TJS", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJS);
                this.columnTJM = new global::System.Data.DataColumn("TJM", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJM);
                this.columnTMS = new global::System.Data.DataColumn("TMS", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTMS);
                this.columnTMJ = new global::System.Data.DataColumn("TMJ", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTMJ);
                this.columnTMB = new global::System.Data.DataColumn("TMB", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTMB);
                this.columnTSB = new global::System.Data.DataColumn("TSB", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSB);
                this.columnTSM = new global::System.Data.DataColumn("TSM", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSM);
                this.columnTSJ = new global::System.Data.DataColumn("TSJ", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSJ);
                this.columnTSS = new global::System.Data.DataColumn("TSS", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSS);
                this.columnsisabon = new global::System.Data.DataColumn("sisabon", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsisabon);
            }
            
            /// <summary>
            /// Returns a detached Harian1 row with all twenty-nine cells DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Harian1Row NewHarian1Row() {
                return ((Harian1Row)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a Harian1Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Harian1Row(builder);
            }
            
            /// <summary>
            /// Reports Harian1Row as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Harian1Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CargoDataTable : global::System.Data.TypedTableBase<CargoRow> {
            
            /// <summary>
            /// Eight columns: uraian string at 0, six Decimal columns at 1 to 6 (the last of them
            /// HARGA), and KET string at 7.
            /// </summary>
            private global::System.Data.DataColumn columnuraian;
            private global::System.Data.DataColumn columnPAHALA;
            private global::System.Data.DataColumn columnJNE;
            private global::System.Data.DataColumn columnMEGA;
            private global::System.Data.DataColumn columnTRAVEL;
            private global::System.Data.DataColumn columnLAIN;
            private global::System.Data.DataColumn columnHARGA;
            private global::System.Data.DataColumn columnKET;
            
            /// <summary>
            /// TableName Cargo is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CargoDataTable() {
                this.TableName = "Cargo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn uraianColumn {
                get {
                    return this.columnuraian;
                }
            }
            
            /// <summary>
            /// Ordinal 1, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAHALAColumn {
                get {
                    return this.columnPAHALA;
                }
            }
            
            /// <summary>
            /// Ordinal 2, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JNEColumn {
                get {
                    return this.columnJNE;
                }
            }
            
            /// <summary>
            /// Ordinal 3, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEGAColumn {
                get {
                    return this.columnMEGA;
                }
            }
            
            /// <summary>
            /// Ordinal 4, Decimal; upper-case TRAVEL, a separate name from the lower-case travel in
            /// Harian.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRAVELColumn {
                get {
                    return this.columnTRAVEL;
                }
            }
            
            /// <summary>
            /// Ordinal 5, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAINColumn {
                get {
                    return this.columnLAIN;
                }
            }
            
            /// <summary>
            /// Ordinal 6, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HARGAColumn {
                get {
                    return this.columnHARGA;
                }
            }
            
            /// <summary>
            /// Ordinal 7, string, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KETColumn {
                get {
                    return this.columnKET;
                }
            }
            
            /// <summary>
            /// Adds eight columns. The column names are upper case, and lookups by name may fall
            /// back to a case-insensitive match, but exact-case names avoid depending on that
            /// fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnuraian = new global::System.Data.DataColumn("uraian", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuraian);
                this.columnPAHALA = new global::System.Data.DataColumn("PAHALA", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAHALA);
                this.columnJNE = new global::System.Data.DataColumn("JNE", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJNE);
                this.columnMEGA = new global::System.Data.DataColumn("MEGA", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEGA);
                this.columnTRAVEL = new global::System.Data.DataColumn("TRAVEL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRAVEL);
                this.columnLAIN = new global::System.Data.DataColumn("LAIN", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAIN);
                this.columnHARGA = new global::System.Data.DataColumn("HARGA", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHARGA);
                this.columnKET = new global::System.Data.DataColumn("KET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKET);
            }
            
            /// <summary>
            /// Returns a detached Cargo row with every cell DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CargoRow NewCargoRow() {
                return ((CargoRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a CargoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CargoRow(builder);
            }
            
            /// <summary>
            /// Reports CargoRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CargoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class pplDataTable : global::System.Data.TypedTableBase<pplRow> {
            
            /// <summary>
            /// Seventeen columns: uraian string at 0, then sixteen Decimal columns, fifteen
            /// P-prefixed ones ending with PULSA and finally jumlah at 16.
            /// </summary>
            private global::System.Data.DataColumn columnuraian;
            private global::System.Data.DataColumn columnPBS;
            private global::System.Data.DataColumn columnPBM;
            private global::System.Data.DataColumn columnPBL;
            private global::System.Data.DataColumn columnPJS;
            private global::System.Data.DataColumn columnPJM;
            private global::System.Data.DataColumn columnPJL;
            private global::System.Data.DataColumn columnPMB;
            private global::System.Data.DataColumn columnPMJ;
            private global::System.Data.DataColumn columnPMS;
            private global::System.Data.DataColumn columnPML;
            private global::System.Data.DataColumn columnPSB;
            private global::System.Data.DataColumn columnPSJ;
            private global::System.Data.DataColumn columnPSM;
            private global::System.Data.DataColumn columnPSL;
            private global::System.Data.DataColumn columnPULSA;
            private global::System.Data.DataColumn columnjumlah;
            
            /// <summary>
            /// TableName ppl is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pplDataTable() {
                this.TableName = "ppl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string here, while ppl1 declares its uraian as DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn uraianColumn {
                get {
                    return this.columnuraian;
                }
            }
            
            /// <summary>
            /// Ordinal 1, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PBSColumn {
                get {
                    return this.columnPBS;
                }
            }
            
            /// <summary>
            /// Ordinal 2, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PBMColumn {
                get {
                    return this.columnPBM;
                }
            }
            
            /// <summary>
            /// Ordinal 3, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PBLColumn {
                get {
                    return this.columnPBL;
                }
            }
            
            /// <summary>
            /// Ordinal 4, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PJSColumn {
                get {
                    return this.columnPJS;
                }
            }
            
            /// <summary>
            /// Ordinal 5, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PJMColumn {
                get {
                    return this.columnPJM;
                }
            }
            
            /// <summary>
            /// Ordinal 6, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PJLColumn {
                get {
                    return this.columnPJL;
                }
            }
            
            /// <summary>
            /// Ordinal 7, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PMBColumn {
                get {
                    return this.columnPMB;
                }
            }
            
            /// <summary>
            /// Ordinal 8, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PMJColumn {
                get {
                    return this.columnPMJ;
                }
            }
            
            /// <summary>
            /// Ordinal 9, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PMSColumn {
                get {
                    return this.columnPMS;
                }
            }
            
            /// <summary>
            /// Ordinal 10, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PMLColumn {
                get {
                    return this.columnPML;
                }
            }
            
            /// <summary>
            /// Ordinal 11, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSBColumn {
                get {
                    return this.columnPSB;
                }
            }
            
            /// <summary>
            /// Ordinal 12, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSJColumn {
                get {
                    return this.columnPSJ;
                }
            }
            
            /// <summary>
            /// Ordinal 13, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSMColumn {
                get {
                    return this.columnPSM;
                }
            }
            
            /// <summary>
            /// Ordinal 14, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSLColumn {
                get {
                    return this.columnPSL;
                }
            }
            
            /// <summary>
            /// Ordinal 15, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PULSAColumn {
                get {
                    return this.columnPULSA;
                }
            }
            
            /// <summary>
            /// Ordinal 16, Decimal, the last column; stored rather than summed from the columns
            /// before it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jumlahColumn {
                get {
                    return this.columnjumlah;
                }
            }
            
            /// <summary>
            /// Adds seventeen columns in ordinal order. The P columns run in groups of three or
            /// four, PB, PJ, PM and PS, so PBS is 1 and PSL is 14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnuraian = new global::System.Data.DataColumn("uraian", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuraian);
                this.columnPBS = new global::System.Data.DataColumn("PBS", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPBS);
                this.columnPBM = new global::System.Data.DataColumn("PBM", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPBM);
                this.columnPBL = new global::System.Data.DataColumn("PBL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPBL);
                this.columnPJS = new global::System.Data.DataColumn("PJS", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPJS);
                this.columnPJM = new global::System.Data.DataColumn("PJM", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPJM);
                this.columnPJL = new global::System.Data.DataColumn("PJL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPJL);
                this.columnPMB = new global::System.Data.DataColumn("PMB", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPMB);
                this.columnPMJ = new global::System.Data.DataColumn("PMJ", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPMJ);
                this.columnPMS = new global::System.Data.DataColumn("PMS", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPMS);
                this.columnPML = new global::System.Data.DataColumn("PML", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPML);
                this.columnPSB = new global::System.Data.DataColumn("PSB", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSB);
                this.columnPSJ = new global::System.Data.DataColumn("PSJ", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSJ);
                this.columnPSM = new global::System.Data.DataColumn("PSM", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSM);
                this.columnPSL = new global::System.Data.DataColumn("PSL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSL);
                this.columnPULSA = new global::System.Data.DataColumn("PULSA", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPULSA);
                this.columnjumlah = new global::System.Data.DataColumn("jumlah", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjumlah);
            }
            
            /// <summary>
            /// Returns a detached ppl row with all seventeen cells DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pplRow NewpplRow() {
                return ((pplRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a pplRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new pplRow(builder);
            }
            
            /// <summary>
            /// Reports pplRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(pplRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBJualAgenDataTable : global::System.Data.TypedTableBase<TBJualAgenRow> {
            
            /// <summary>
            /// Twenty-one columns: eight strings at 0 to 7, Harga Decimal at 8, Status string at 9,
            /// and eleven Decimal columns from Bayar at 10 to P_B at 20.
            /// </summary>
            private global::System.Data.DataColumn columnNotrans;
            private global::System.Data.DataColumn columnIddetil;
            private global::System.Data.DataColumn columnKapal;
            private global::System.Data.DataColumn columnTujuan;
            private global::System.Data.DataColumn columnNama;
            private global::System.Data.DataColumn columnUmur;
            private global::System.Data.DataColumn columnJk;
            private global::System.Data.DataColumn columnNobooking;
            private global::System.Data.DataColumn columnHarga;
            private global::System.Data.DataColumn columnStatus;
            private global::System.Data.DataColumn columnBayar;
            private global::System.Data.DataColumn columnbis;
            private global::System.Data.DataColumn columnka;
            private global::System.Data.DataColumn columnpaket;
            private global::System.Data.DataColumn columntravel;
            private global::System.Data.DataColumn columnKP_D;
            private global::System.Data.DataColumn columnKP_A;
            private global::System.Data.DataColumn columnKP_B;
            private global::System.Data.DataColumn columnP_D;
            private global::System.Data.DataColumn columnP_A;
            private global::System.Data.DataColumn columnP_B;
            
            /// <summary>
            /// TableName TBJualAgen is set before the columns are built; the TBJualAgen property of
            /// DST returns this instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBJualAgenDataTable() {
                this.TableName = "TBJualAgen";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotransColumn {
                get {
                    return this.columnNotrans;
                }
            }
            
            /// <summary>
            /// Ordinal 1, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IddetilColumn {
                get {
                    return this.columnIddetil;
                }
            }
            
            /// <summary>
            /// Ordinal 2, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KapalColumn {
                get {
                    return this.columnKapal;
                }
            }
            
            /// <summary>
            /// Ordinal 3, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TujuanColumn {
                get {
                    return this.columnTujuan;
                }
            }
            
            /// <summary>
            /// Ordinal 4, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamaColumn {
                get {
                    return this.columnNama;
                }
            }
            
            /// <summary>
            /// Ordinal 5, string; as in TbJualKapal, the value is text, so it sorts as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UmurColumn {
                get {
                    return this.columnUmur;
                }
            }
            
            /// <summary>
            /// Ordinal 6, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JkColumn {
                get {
                    return this.columnJk;
                }
            }
            
            /// <summary>
            /// Ordinal 7, string; capitalised Nobooking, while the report tables use lowercase
            /// nobooking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NobookingColumn {
                get {
                    return this.columnNobooking;
                }
            }
            
            /// <summary>
            /// Ordinal 8, Decimal here, whereas TbJualKapal stores its Harga as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HargaColumn {
                get {
                    return this.columnHarga;
                }
            }
            
            /// <summary>
            /// Ordinal 9, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            /// <summary>
            /// Ordinal 10, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BayarColumn {
                get {
                    return this.columnBayar;
                }
            }
            
            /// <summary>
            /// Ordinal 11, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bisColumn {
                get {
                    return this.columnbis;
                }
            }
            
            /// <summary>
            /// Ordinal 12, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kaColumn {
                get {
                    return this.columnka;
                }
            }
            
            /// <summary>
            /// Ordinal 13, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn paketColumn {
                get {
                    return this.columnpaket;
                }
            }
            
            /// <summary>
            /// Ordinal 14, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn travelColumn {
                get {
                    return this.columntravel;
                }
            }
            
            /// <summary>
            /// Ordinal 15, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KP_DColumn {
                get {
                    return this.columnKP_D;
                }
            }
            
            /// <summary>
            /// Ordinal 16, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KP_AColumn {
                get {
                    return this.columnKP_A;
                }
            }
            
            /// <summary>
            /// Ordinal 17, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KP_BColumn {
                get {
                    return this.columnKP_B;
                }
            }
            
            /// <summary>
            /// Ordinal 18, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_DColumn {
                get {
                    return this.columnP_D;
                }
            }
            
            /// <summary>
            /// Ordinal 19, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_AColumn {
                get {
                    return this.columnP_A;
                }
            }
            
            /// <summary>
            /// Ordinal 20, Decimal, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_BColumn {
                get {
                    return this.columnP_B;
                }
            }
            
            /// <summary>
            /// Adds twenty-one columns in ordinal order. The last ten (bis through P_B) have the
            /// same names as columns in Harian, where they sit in a different order, so Merge or
            /// ImportRow between the tables matches them by name, not by position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNotrans = new global::System.Data.DataColumn("Notrans", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotrans);
                this.columnIddetil = new global::System.Data.DataColumn("Iddetil", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIddetil);
                this.columnKapal = new global::System.Data.DataColumn("Kapal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKapal);
                this.columnTujuan = new global::System.Data.DataColumn("Tujuan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTujuan);
                this.columnNama = new global::System.Data.DataColumn("Nama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNama);
                this.columnUmur = new global::System.Data.DataColumn("Umur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUmur);
                this.columnJk = new global::System.Data.DataColumn("Jk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJk);
                this.columnNobooking = new global::System.Data.DataColumn("Nobooking", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNobooking);
                // Harga is Decimal here; a text value such as "abc" fails conversion and is
                // rejected when assigned.
                this.columnHarga = new global::System.Data.DataColumn("Harga", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHarga);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnBayar = new global::System.Data.DataColumn("Bayar", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBayar);
                this.columnbis = new global::System.Data.DataColumn("bis", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbis);
                this.columnka = new global::System.Data.DataColumn("ka", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnka);
                this.columnpaket = new global::System.Data.DataColumn("paket", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpaket);
                this.columntravel = new global::System.Data.DataColumn("travel", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntravel);
                this.columnKP_D = new global::System.Data.DataColumn("KP_D", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKP_D);
                this.columnKP_A = new global::System.Data.DataColumn("KP_A", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKP_A);
                this.columnKP_B = new global::System.Data.DataColumn("KP_B", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKP_B);
                this.columnP_D = new global::System.Data.DataColumn("P_D", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_D);
                this.columnP_A = new global::System.Data.DataColumn("P_A", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_A);
                this.columnP_B = new global::System.Data.DataColumn("P_B", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_B);
            }
            
            /// <summary>
            /// Returns a detached TBJualAgen row with every cell DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBJualAgenRow NewTBJualAgenRow() {
                return ((TBJualAgenRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a TBJualAgenRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBJualAgenRow(builder);
            }
            
            /// <summary>
            /// Reports TBJualAgenRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TBJualAgenRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ppl1DataTable : global::System.Data.TypedTableBase<ppl1Row> {
            
            /// <summary>
            /// Same seventeen names as ppl, in the same order, but uraian at ordinal 0 is DateTime;
            /// the other sixteen are Decimal.
            /// </summary>
            private global::System.Data.DataColumn columnuraian;
            private global::System.Data.DataColumn columnPBS;
            private global::System.Data.DataColumn columnPBM;
            private global::System.Data.DataColumn columnPBL;
            private global::System.Data.DataColumn columnPJS;
            private global::System.Data.DataColumn columnPJM;
            private global::System.Data.DataColumn columnPJL;
            private global::System.Data.DataColumn columnPMB;
            private global::System.Data.DataColumn columnPMJ;
            private global::System.Data.DataColumn columnPMS;
            private global::System.Data.DataColumn columnPML;
            private global::System.Data.DataColumn columnPSB;
            private global::System.Data.DataColumn columnPSJ;
            private global::System.Data.DataColumn columnPSM;
            private global::System.Data.DataColumn columnPSL;
            private global::System.Data.DataColumn columnPULSA;
            private global::System.Data.DataColumn columnjumlah;
            
            /// <summary>
            /// TableName ppl1 is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ppl1DataTable() {
                this.TableName = "ppl1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, DateTime; values from ppl's string uraian column fit here only if they
            /// parse as dates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn uraianColumn {
                get {
                    return this.columnuraian;
                }
            }
            
            /// <summary>
            /// Ordinal 1, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PBSColumn {
                get {
                    return this.columnPBS;
                }
            }
            
            /// <summary>
            /// Ordinal 2, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PBMColumn {
                get {
                    return this.columnPBM;
                }
            }
            
            /// <summary>
            /// Ordinal 3, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PBLColumn {
                get {
                    return this.columnPBL;
                }
            }
            
            /// <summary>
            /// Ordinal 4, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PJSColumn {
                get {
                    return this.columnPJS;
                }
            }
            
            /// <summary>
            /// Ordinal 5, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PJMColumn {
                get {
                    return this.columnPJM;
                }
            }
            
            /// <summary>
            /// Ordinal 6, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PJLColumn {
                get {
                    return this.columnPJL;
                }
            }
            
            /// <summary>
            /// Ordinal 7, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PMBColumn {
                get {
                    return this.columnPMB;
                }
            }
            
            /// <summary>
            /// Ordinal 8, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PMJColumn {
                get {
                    return this.columnPMJ;
                }
            }
            
            /// <summary>
            /// Ordinal 9, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PMSColumn {
                get {
                    return this.columnPMS;
                }
            }
            
            /// <summary>
            /// Ordinal 10, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PMLColumn {
                get {
                    return this.columnPML;
                }
            }
            
            /// <summary>
            /// Ordinal 11, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSBColumn {
                get {
                    return this.columnPSB;
                }
            }
            
            /// <summary>
            /// Ordinal 12, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSJColumn {
                get {
                    return this.columnPSJ;
                }
            }
            
            /// <summary>
            /// Ordinal 13, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSMColumn {
                get {
                    return this.columnPSM;
                }
            }
            
            /// <summary>
            /// Ordinal 14, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSLColumn {
                get {
                    return this.columnPSL;
                }
            }
            
            /// <summary>
            /// Ordinal 15, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PULSAColumn {
                get {
                    return this.columnPULSA;
                }
            }
            
            /// <summary>
            /// Ordinal 16, Decimal, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jumlahColumn {
                get {
                    return this.columnjumlah;
                }
            }
            
            /// <summary>
            /// Adds the same column names as ppl in the same order; only the type of uraian
            /// differs. An ItemArray copied from a ppl row therefore lines up by position, but its
            /// first element must parse as a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // A string such as "abc" assigned to this DateTime column is rejected when stored;
                // date text is parsed with the table's Locale.
                this.columnuraian = new global::System.Data.DataColumn("uraian", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuraian);
                this.columnPBS = new global::System.Data.DataColumn("PBS", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPBS);
                this.columnPBM = new global::System.Data.DataColumn("PBM", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPBM);
                this.columnPBL = new global::System.Data.DataColumn("PBL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPBL);
                this.columnPJS = new global::System.Data.DataColumn("PJS", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPJS);
                this.columnPJM = new global::System.Data.DataColumn("PJM", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPJM);
                this.columnPJL = new global::System.Data.DataColumn("PJL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPJL);
                this.columnPMB = new global::System.Data.DataColumn("PMB", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPMB);
                this.columnPMJ = new global::System.Data.DataColumn("PMJ", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPMJ);
                this.columnPMS = new global::System.Data.DataColumn("PMS", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPMS);
                this.columnPML = new global::System.Data.DataColumn("PML", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPML);
                this.columnPSB = new global::System.Data.DataColumn("PSB", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSB);
                this.columnPSJ = new global::System.Data.DataColumn("PSJ", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSJ);
                this.columnPSM = new global::System.Data.DataColumn("PSM", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSM);
                this.columnPSL = new global::System.Data.DataColumn("PSL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSL);
                this.columnPULSA = new global::System.Data.DataColumn("PULSA", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPULSA);
                this.columnjumlah = new global::System.Data.DataColumn("jumlah", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjumlah);
            }
            
            /// <summary>
            /// Returns a detached ppl1 row with every cell DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ppl1Row Newppl1Row() {
                return ((ppl1Row)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a ppl1Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ppl1Row(builder);
            }
            
            /// <summary>
            /// Reports ppl1Row as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ppl1Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BuktikasDataTable : global::System.Data.TypedTableBase<BuktikasRow> {
            
            /// <summary>
            /// Seven columns: Tanggal DateTime at 0, Nama string, Nominal Decimal at 2, and four
            /// strings ending with idtransaksi.
            /// </summary>
            private global::System.Data.DataColumn columnTanggal;
            private global::System.Data.DataColumn columnNama;
            private global::System.Data.DataColumn columnNominal;
            private global::System.Data.DataColumn columnKeterangan;
            private global::System.Data.DataColumn columnUser;
            private global::System.Data.DataColumn columnJenis;
            private global::System.Data.DataColumn columnidtransaksi;
            
            /// <summary>
            /// TableName Buktikas is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuktikasDataTable() {
                this.TableName = "Buktikas";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TanggalColumn {
                get {
                    return this.columnTanggal;
                }
            }
            
            /// <summary>
            /// Ordinal 1, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamaColumn {
                get {
                    return this.columnNama;
                }
            }
            
            /// <summary>
            /// Ordinal 2, Decimal; the only numeric column in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NominalColumn {
                get {
                    return this.columnNominal;
                }
            }
            
            /// <summary>
            /// Ordinal 3, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeteranganColumn {
                get {
                    return this.columnKeterangan;
                }
            }
            
            /// <summary>
            /// Ordinal 4, string; the column name User has no special meaning to DataColumn, but
            /// filter expressions on it may need the name bracketed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserColumn {
                get {
                    return this.columnUser;
                }
            }
            
            /// <summary>
            /// Ordinal 5, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JenisColumn {
                get {
                    return this.columnJenis;
                }
            }
            
            /// <summary>
            /// Ordinal 6, string, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idtransaksiColumn {
                get {
                    return this.columnidtransaksi;
                }
            }
            
            /// <summary>
            /// Adds seven columns in ordinal order, all stored values written as XML elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTanggal = new global::System.Data.DataColumn("Tanggal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTanggal);
                this.columnNama = new global::System.Data.DataColumn("Nama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNama);
                this.columnNominal = new global::System.Data.DataColumn("Nominal", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNominal);
                this.columnKeterangan = new global::System.Data.DataColumn("Keterangan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeterangan);
                this.columnUser = new global::System.Data.DataColumn("User", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser);
                this.columnJenis = new global::System.Data.DataColumn("Jenis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJenis);
                this.columnidtransaksi = new global::System.Data.DataColumn("idtransaksi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidtransaksi);
            }
            
            /// <summary>
            /// Returns a detached Buktikas row with every cell DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuktikasRow NewBuktikasRow() {
                return ((BuktikasRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a BuktikasRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BuktikasRow(builder);
            }
            
            /// <summary>
            /// Reports BuktikasRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BuktikasRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PengeluaranDataTable : global::System.Data.TypedTableBase<PengeluaranRow> {
            
            /// <summary>
            /// Six columns: tanggal DateTime at 0, UserName string, Nominal Decimal at 2, and three
            /// strings.
            /// </summary>
            private global::System.Data.DataColumn columntanggal;
            private global::System.Data.DataColumn columnUserName;
            private global::System.Data.DataColumn columnNominal;
            private global::System.Data.DataColumn columnket;
            private global::System.Data.DataColumn columnNama;
            private global::System.Data.DataColumn columnCabang;
            
            /// <summary>
            /// TableName Pengeluaran is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PengeluaranDataTable() {
                this.TableName = "Pengeluaran";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, DateTime; named in lowercase, where Buktikas uses Tanggal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tanggalColumn {
                get {
                    return this.columntanggal;
                }
            }
            
            /// <summary>
            /// Ordinal 1, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserNameColumn {
                get {
                    return this.columnUserName;
                }
            }
            
            /// <summary>
            /// Ordinal 2, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NominalColumn {
                get {
                    return this.columnNominal;
                }
            }
            
            /// <summary>
            /// Ordinal 3, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ketColumn {
                get {
                    return this.columnket;
                }
            }
            
            /// <summary>
            /// Ordinal 4, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamaColumn {
                get {
                    return this.columnNama;
                }
            }
            
            /// <summary>
            /// Ordinal 5, string, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CabangColumn {
                get {
                    return this.columnCabang;
                }
            }
            
            /// <summary>
            /// Adds six columns in ordinal order; Nominal is the only one that Sum can aggregate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntanggal = new global::System.Data.DataColumn("tanggal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntanggal);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnNominal = new global::System.Data.DataColumn("Nominal", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNominal);
                this.columnket = new global::System.Data.DataColumn("ket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnket);
                this.columnNama = new global::System.Data.DataColumn("Nama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNama);
                this.columnCabang = new global::System.Data.DataColumn("Cabang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCabang);
            }
            
            /// <summary>
            /// Returns a detached Pengeluaran row with every cell DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PengeluaranRow NewPengeluaranRow() {
                return ((PengeluaranRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a PengeluaranRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PengeluaranRow(builder);
            }
            
            /// <summary>
            /// Reports PengeluaranRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PengeluaranRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SlipGajiDataTable : global::System.Data.TypedTableBase<SlipGajiRow> {
            
            /// <summary>
            /// Eighteen columns: thirteen Decimal and five strings (Nama, Jabatan, JenisBon,
            /// Cabang, JenisBonus) placed among them.
            /// </summary>
            private global::System.Data.DataColumn columnNama;
            private global::System.Data.DataColumn columnJabatan;
            private global::System.Data.DataColumn columnGajipokok;
            private global::System.Data.DataColumn columnTunjanganjabatan;
            private global::System.Data.DataColumn columntunjangankesehatan;
            private global::System.Data.DataColumn columnuangmakan;
            private global::System.Data.DataColumn columnbonusprestasi;
            private global::System.Data.DataColumn columnbonuspendapatan;
            private global::System.Data.DataColumn columndll;
            private global::System.Data.DataColumn columnbonusnonlibur;
            private global::System.Data.DataColumn columnjumlahtotal;
            private global::System.Data.DataColumn columnpotonganbon;
            private global::System.Data.DataColumn columnJenisBon;
            private global::System.Data.DataColumn columnnetgaji;
            private global::System.Data.DataColumn columnPajak;
            private global::System.Data.DataColumn columnCabang;
            private global::System.Data.DataColumn columnSimpananWajib;
            private global::System.Data.DataColumn columnJenisBonus;
            
            /// <summary>
            /// TableName SlipGaji is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SlipGajiDataTable() {
                this.TableName = "SlipGaji";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamaColumn {
                get {
                    return this.columnNama;
                }
            }
            
            /// <summary>
            /// Ordinal 1, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JabatanColumn {
                get {
                    return this.columnJabatan;
                }
            }
            
            /// <summary>
            /// Ordinal 2, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GajipokokColumn {
                get {
                    return this.columnGajipokok;
                }
            }
            
            /// <summary>
            /// Ordinal 3, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TunjanganjabatanColumn {
                get {
                    return this.columnTunjanganjabatan;
                }
            }
            
            /// <summary>
            /// Ordinal 4, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tunjangankesehatanColumn {
                get {
                    return this.columntunjangankesehatan;
                }
            }
            
            /// <summary>
            /// Ordinal 5, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn uangmakanColumn {
                get {
                    return this.columnuangmakan;
                }
            }
            
            /// <summary>
            /// Ordinal 6, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bonusprestasiColumn {
                get {
                    return this.columnbonusprestasi;
                }
            }
            
            /// <summary>
            /// Ordinal 7, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bonuspendapatanColumn {
                get {
                    return this.columnbonuspendapatan;
                }
            }
            
            /// <summary>
            /// Ordinal 8, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dllColumn {
                get {
                    return this.columndll;
                }
            }
            
            /// <summary>
            /// Ordinal 9, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bonusnonliburColumn {
                get {
                    return this.columnbonusnonlibur;
                }
            }
            
            /// <summary>
            /// Ordinal 10, Decimal; stored, so it is not recomputed when the amounts at ordinals 2
            /// to 9 change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jumlahtotalColumn {
                get {
                    return this.columnjumlahtotal;
                }
            }
            
            /// <summary>
            /// Ordinal 11, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn potonganbonColumn {
                get {
                    return this.columnpotonganbon;
                }
            }
            
            /// <summary>
            /// Ordinal 12, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JenisBonColumn {
                get {
                    return this.columnJenisBon;
                }
            }
            
            /// <summary>
            /// Ordinal 13, Decimal; stored rather than computed from jumlahtotal and potonganbon.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn netgajiColumn {
                get {
                    return this.columnnetgaji;
                }
            }
            
            /// <summary>
            /// Ordinal 14, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PajakColumn {
                get {
                    return this.columnPajak;
                }
            }
            
            /// <summary>
            /// Ordinal 15, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CabangColumn {
                get {
                    return this.columnCabang;
                }
            }
            
            /// <summary>
            /// Ordinal 16, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SimpananWajibColumn {
                get {
                    return this.columnSimpananWajib;
                }
            }
            
            /// <summary>
            /// Ordinal 17, string, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JenisBonusColumn {
                get {
                    return this.columnJenisBonus;
                }
            }
            
            /// <summary>
            /// Adds eighteen columns in ordinal order. None has an expression, so totals here are
            /// only as current as the values written into them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNama = new global::System.Data.DataColumn("Nama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNama);
                this.columnJabatan = new global::System.Data.DataColumn("Jabatan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJabatan);
                this.columnGajipokok = new global::System.Data.DataColumn("Gajipokok", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGajipokok);
                this.columnTunjanganjabatan = new global::System.Data.DataColumn("Tunjanganjabatan", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTunjanganjabatan);
                this.columntunjangankesehatan = new global::System.Data.DataColumn("tunjangankesehatan", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntunjangankesehatan);
                this.columnuangmakan = new global::System.Data.DataColumn("uangmakan", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuangmakan);
                this.columnbonusprestasi = new global::System.Data.DataColumn("bonusprestasi", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbonusprestasi);
                this.columnbonuspendapatan = new global::System.Data.DataColumn("bonuspendapatan", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbonuspendapatan);
                this.columndll = new global::System.Data.DataColumn("dll", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndll);
                this.columnbonusnonlibur = new global::System.Data.DataColumn("bonusnonlibur", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbonusnonlibur);
                // jumlahtotal is a plain stored Decimal; an Expression would be needed for the
                // table to keep it in step with the other amounts.
                this.columnjumlahtotal = new global::System.Data.DataColumn("jumlahtotal", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjumlahtotal);
                this.columnpotonganbon = new global::System.Data.DataColumn("potonganbon", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpotonganbon);
                this.columnJenisBon = new global::System.Data.DataColumn("JenisBon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJenisBon);
                this.columnnetgaji = new global::System.Data.DataColumn("netgaji", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnetgaji);
                this.columnPajak = new global::System.Data.DataColumn("Pajak", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPajak);
                this.columnCabang = new global::System.Data.DataColumn("Cabang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCabang);
                this.columnSimpananWajib = new global::System.Data.DataColumn("SimpananWajib", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSimpananWajib);
                this.columnJenisBonus = new global::System.Data.DataColumn("JenisBonus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJenisBonus);
            }
            
            /// <summary>
            /// Returns a detached SlipGaji row with all eighteen cells DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SlipGajiRow NewSlipGajiRow() {
                return ((SlipGajiRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a SlipGajiRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SlipGajiRow(builder);
            }
            
            /// <summary>
            /// Reports SlipGajiRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SlipGajiRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBCabanggDataTable : global::System.Data.TypedTableBase<TBCabanggRow> {
            
            /// <summary>
            /// Twenty-five columns: IDCabang and Nama strings at 0 and 1, Decimal columns at 2 to
            /// 19, Keterangan string at 20, and four more Decimal columns at 21 to 24.
            /// </summary>
            private global::System.Data.DataColumn columnIDCabang;
            private global::System.Data.DataColumn columnNama;
            private global::System.Data.DataColumn columnp_d;
            private global::System.Data.DataColumn columnp_a;
            private global::System.Data.DataColumn columnp_b;
            private global::System.Data.DataColumn columnk_d;
            private global::System.Data.DataColumn columnk_a;
            private global::System.Data.DataColumn columnk_b;
            private global::System.Data.DataColumn columnka;
            private global::System.Data.DataColumn columnpah;
            private global::System.Data.DataColumn columnhan;
            private global::System.Data.DataColumn columnsaf;
            private global::System.Data.DataColumn columnpus;
            private global::System.Data.DataColumn columnmer;
            private global::System.Data.DataColumn columntrv;
            private global::System.Data.DataColumn columnpk;
            private global::System.Data.DataColumn columnpd;
            private global::System.Data.DataColumn columnpl;
            private global::System.Data.DataColumn columnpg;
            private global::System.Data.DataColumn columnSetor;
            private global::System.Data.DataColumn columnKeterangan;
            private global::System.Data.DataColumn columnKemaren;
            private global::System.Data.DataColumn columnSisaBon;
            private global::System.Data.DataColumn columnHandoyo;
            private global::System.Data.DataColumn columnPandawa;
            
            /// <summary>
            /// TableName TBCabangg is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBCabanggDataTable() {
                this.TableName = "TBCabangg";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDCabangColumn {
                get {
                    return this.columnIDCabang;
                }
            }
            
            /// <summary>
            /// Ordinal 1, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamaColumn {
                get {
                    return this.columnNama;
                }
            }
            
            /// <summary>
            /// Ordinal 2, Decimal; lowercase p_d here, while Harian uses P_D.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn p_dColumn {
                get {
                    return this.columnp_d;
                }
            }
            
            /// <summary>
            /// Ordinal 3, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn p_aColumn {
                get {
                    return this.columnp_a;
                }
            }
            
            /// <summary>
            /// Ordinal 4, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn p_bColumn {
                get {
                    return this.columnp_b;
                }
            }
            
            /// <summary>
            /// Ordinal 5, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn k_dColumn {
                get {
                    return this.columnk_d;
                }
            }
            
            /// <summary>
            /// Ordinal 6, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn k_aColumn {
                get {
                    return this.columnk_a;
                }
            }
            
            /// <summary>
            /// Ordinal 7, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn k_bColumn {
                get {
                    return this.columnk_b;
                }
            }
            
            /// <summary>
            /// Ordinal 8, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kaColumn {
                get {
                    return this.columnka;
                }
            }
            
            /// <summary>
            /// Ordinal 9, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pahColumn {
                get {
                    return this.columnpah;
                }
            }
            
            /// <summary>
            /// Ordinal 10, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hanColumn {
                get {
                    return this.columnhan;
                }
            }
            
            /// <summary>
            /// Ordinal 11, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn safColumn {
                get {
                    return this.columnsaf;
                }
            }
            
            /// <summary>
            /// Ordinal 12, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pusColumn {
                get {
                    return this.columnpus;
                }
            }
            
            /// <summary>
            /// Ordinal 13, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merColumn {
                get {
                    return this.columnmer;
                }
            }
            
            /// <summary>
            /// Ordinal 14, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn trvColumn {
                get {
                    return this.columntrv;
                }
            }
            
            /// <summary>
            /// Ordinal 15, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pkColumn {
                get {
                    return this.columnpk;
                }
            }
            
            /// <summary>
            /// Ordinal 16, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pdColumn {
                get {
                    return this.columnpd;
                }
            }
            
            /// <summary>
            /// Ordinal 17, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn plColumn {
                get {
                    return this.columnpl;
                }
            }
            
            /// <summary>
            /// Ordinal 18, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pgColumn {
                get {
                    return this.columnpg;
                }
            }
            
            /// <summary>
            /// Ordinal 19, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetorColumn {
                get {
                    return this.columnSetor;
                }
            }
            
            /// <summary>
            /// Ordinal 20, string, the only text column after Nama.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeteranganColumn {
                get {
                    return this.columnKeterangan;
                }
            }
            
            /// <summary>
            /// Ordinal 21, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KemarenColumn {
                get {
                    return this.columnKemaren;
                }
            }
            
            /// <summary>
            /// Ordinal 22, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisaBonColumn {
                get {
                    return this.columnSisaBon;
                }
            }
            
            /// <summary>
            /// Ordinal 23, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HandoyoColumn {
                get {
                    return this.columnHandoyo;
                }
            }
            
            /// <summary>
            /// Ordinal 24, Decimal, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PandawaColumn {
                get {
                    return this.columnPandawa;
                }
            }
            
            /// <summary>
            /// Adds twenty-five columns in ordinal order. Keterangan at ordinal 20 splits the
            /// Decimal run, so an ItemArray needs text or DBNull at that position and
            /// decimal-convertible values on either side.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIDCabang = new global::System.Data.DataColumn("IDCabang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDCabang);
                this.columnNama = new global::System.Data.DataColumn("Nama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNama);
                this.columnp_d = new global::System.Data.DataColumn("p_d", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_d);
                this.columnp_a = new global::System.Data.DataColumn("p_a", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_a);
                this.columnp_b = new global::System.Data.DataColumn("p_b", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_b);
                this.columnk_d = new global::System.Data.DataColumn("k_d", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_d);
                this.columnk_a = new global::System.Data.DataColumn("k_a", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_a);
                this.columnk_b = new global::System.Data.DataColumn("k_b", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_b);
                this.columnka = new global::System.Data.DataColumn("ka", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnka);
                this.columnpah = new global::System.Data.DataColumn("pah", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpah);
                this.columnhan = new global::System.Data.DataColumn("han", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhan);
                this.columnsaf = new global::System.Data.DataColumn("saf", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsaf);
                this.columnpus = new global::System.Data.DataColumn("pus", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpus);
                this.columnmer = new global::System.Data.DataColumn("mer", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmer);
                this.columntrv = new global::System.Data.DataColumn("trv", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrv);
                this.columnpk = new global::System.Data.DataColumn("pk", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpk);
                this.columnpd = new global::System.Data.DataColumn("pd", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpd);
                this.columnpl = new global::System.Data.DataColumn("pl", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpl);
                this.columnpg = new global::System.Data.DataColumn("pg", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpg);
                this.columnSetor = new global::System.Data.DataColumn("Setor", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetor);
                // Keterangan is the one string column placed between Setor at 19 and Kemaren at
                // 21.
                this.columnKeterangan = new global::System.Data.DataColumn("Keterangan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeterangan);
                this.columnKemaren = new global::System.Data.DataColumn("Kemaren", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKemaren);
                this.columnSisaBon = new global::System.Data.DataColumn("SisaBon", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisaBon);
                this.columnHandoyo = new global::System.Data.DataColumn("Handoyo", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHandoyo);
                this.columnPandawa = new global::System.Data.DataColumn("Pandawa", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPandawa);
            }
            
            /// <summary>
            /// Returns a detached TBCabangg row with all twenty-five cells DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBCabanggRow NewTBCabanggRow() {
                return ((TBCabanggRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a TBCabanggRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBCabanggRow(builder);
            }
            
            /// <summary>
            /// Reports TBCabanggRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TBCabanggRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBKasDibankDataTable : global::System.Data.TypedTableBase<TBKasDibankRow> {
            
            /// <summary>
            /// Seven columns: tanggal DateTime, bulan, tahun and jenis strings, debet and kredit
            /// Decimal, and keterangan string.
            /// </summary>
            private global::System.Data.DataColumn columntanggal;
            private global::System.Data.DataColumn columnbulan;
            private global::System.Data.DataColumn columntahun;
            private global::System.Data.DataColumn columnjenis;
            private global::System.Data.DataColumn columndebet;
            private global::System.Data.DataColumn columnkredit;
            private global::System.Data.DataColumn columnketerangan;
            
            /// <summary>
            /// TableName TBKasDibank is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBKasDibankDataTable() {
                this.TableName = "TBKasDibank";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tanggalColumn {
                get {
                    return this.columntanggal;
                }
            }
            
            /// <summary>
            /// Ordinal 1, string; stored apart from tanggal, so nothing keeps it in step with that
            /// date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bulanColumn {
                get {
                    return this.columnbulan;
                }
            }
            
            /// <summary>
            /// Ordinal 2, string; TBfee stores its Tahun as Decimal, so comparing the two needs a
            /// conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tahunColumn {
                get {
                    return this.columntahun;
                }
            }
            
            /// <summary>
            /// Ordinal 3, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jenisColumn {
                get {
                    return this.columnjenis;
                }
            }
            
            /// <summary>
            /// Ordinal 4, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn debetColumn {
                get {
                    return this.columndebet;
                }
            }
            
            /// <summary>
            /// Ordinal 5, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kreditColumn {
                get {
                    return this.columnkredit;
                }
            }
            
            /// <summary>
            /// Ordinal 6, string, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn keteranganColumn {
                get {
                    return this.columnketerangan;
                }
            }
            
            /// <summary>
            /// Adds seven columns in ordinal order. Compared with TBKasDitangan, bulan and tahun
            /// are inserted at ordinals 1 and 2, shifting jenis, debet, kredit and keterangan by
            /// two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntanggal = new global::System.Data.DataColumn("tanggal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntanggal);
                this.columnbulan = new global::System.Data.DataColumn("bulan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbulan);
                this.columntahun = new global::System.Data.DataColumn("tahun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntahun);
                this.columnjenis = new global::System.Data.DataColumn("jenis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjenis);
                this.columndebet = new global::System.Data.DataColumn("debet", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndebet);
                this.columnkredit = new global::System.Data.DataColumn("kredit", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkredit);
                this.columnketerangan = new global::System.Data.DataColumn("keterangan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnketerangan);
            }
            
            /// <summary>
            /// Returns a detached TBKasDibank row with every cell DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBKasDibankRow NewTBKasDibankRow() {
                return ((TBKasDibankRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a TBKasDibankRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBKasDibankRow(builder);
            }
            
            /// <summary>
            /// Reports TBKasDibankRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TBKasDibankRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBKasDibankCSVDataTable : global::System.Data.TypedTableBase<TBKasDibankCSVRow> {
            
            /// <summary>
            /// Six columns: tanggal DateTime, jenis string, debet and kredit Decimal, bank and
            /// keterangan strings.
            /// </summary>
            private global::System.Data.DataColumn columntanggal;
            private global::System.Data.DataColumn columnjenis;
            private global::System.Data.DataColumn columndebet;
            private global::System.Data.DataColumn columnkredit;
            private global::System.Data.DataColumn columnbank;
            private global::System.Data.DataColumn columnketerangan;
            
            /// <summary>
            /// TableName TBKasDibankCSV is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBKasDibankCSVDataTable() {
                this.TableName = "TBKasDibankCSV";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, DateTime; text imported into it is parsed with the table's Locale, so
            /// date order in the text must match that culture.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tanggalColumn {
                get {
                    return this.columntanggal;
                }
            }
            
            /// <summary>
            /// Ordinal 1, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jenisColumn {
                get {
                    return this.columnjenis;
                }
            }
            
            /// <summary>
            /// Ordinal 2, Decimal; text assigned here is also parsed with the table's Locale, so
            /// the decimal separator must match that culture.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn debetColumn {
                get {
                    return this.columndebet;
                }
            }
            
            /// <summary>
            /// Ordinal 3, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kreditColumn {
                get {
                    return this.columnkredit;
                }
            }
            
            /// <summary>
            /// Ordinal 4, string; TBKasDibank has no column of this name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bankColumn {
                get {
                    return this.columnbank;
                }
            }
            
            /// <summary>
            /// Ordinal 5, string, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn keteranganColumn {
                get {
                    return this.columnketerangan;
                }
            }
            
            /// <summary>
            /// Adds six columns in ordinal order. It shares tanggal, jenis, debet, kredit and
            /// keterangan with TBKasDibank but not their ordinals, so rows move between the two
            /// only by column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntanggal = new global::System.Data.DataColumn("tanggal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntanggal);
                this.columnjenis = new global::System.Data.DataColumn("jenis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjenis);
                this.columndebet = new global::System.Data.DataColumn("debet", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndebet);
                this.columnkredit = new global::System.Data.DataColumn("kredit", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkredit);
                this.columnbank = new global::System.Data.DataColumn("bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbank);
                this.columnketerangan = new global::System.Data.DataColumn("keterangan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnketerangan);
            }
            
            /// <summary>
            /// Returns a detached TBKasDibankCSV row with every cell DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBKasDibankCSVRow NewTBKasDibankCSVRow() {
                return ((TBKasDibankCSVRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a TBKasDibankCSVRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBKasDibankCSVRow(builder);
            }
            
            /// <summary>
            /// Reports TBKasDibankCSVRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TBKasDibankCSVRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBKasDitanganDataTable : global::System.Data.TypedTableBase<TBKasDitanganRow> {
            
            /// <summary>
            /// Five columns: tanggal DateTime, jenis string, debet and kredit Decimal, keterangan
            /// string.
            /// </summary>
            private global::System.Data.DataColumn columntanggal;
            private global::System.Data.DataColumn columnjenis;
            private global::System.Data.DataColumn columndebet;
            private global::System.Data.DataColumn columnkredit;
            private global::System.Data.DataColumn columnketerangan;
            
            /// <summary>
            /// TableName TBKasDitangan is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBKasDitanganDataTable() {
                this.TableName = "TBKasDitangan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tanggalColumn {
                get {
                    return this.columntanggal;
                }
            }
            
            /// <summary>
            /// Ordinal 1, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jenisColumn {
                get {
                    return this.columnjenis;
                }
            }
            
            /// <summary>
            /// Ordinal 2, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn debetColumn {
                get {
                    return this.columndebet;
                }
            }
            
            /// <summary>
            /// Ordinal 3, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kreditColumn {
                get {
                    return this.columnkredit;
                }
            }
            
            /// <summary>
            /// Ordinal 4, string, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn keteranganColumn {
                get {
                    return this.columnketerangan;
                }
            }
            
            /// <summary>
            /// Adds five columns; these are TBKasDibank's columns minus bulan and tahun, in the
            /// same relative order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntanggal = new global::System.Data.DataColumn("tanggal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntanggal);
                this.columnjenis = new global::System.Data.DataColumn("jenis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjenis);
                this.columndebet = new global::System.Data.DataColumn("debet", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndebet);
                this.columnkredit = new global::System.Data.DataColumn("kredit", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkredit);
                this.columnketerangan = new global::System.Data.DataColumn("keterangan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnketerangan);
            }
            
            /// <summary>
            /// Returns a detached TBKasDitangan row with every cell DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBKasDitanganRow NewTBKasDitanganRow() {
                return ((TBKasDitanganRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a TBKasDitanganRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBKasDitanganRow(builder);
            }
            
            /// <summary>
            /// Reports TBKasDitanganRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TBKasDitanganRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBKomisiDataTable : global::System.Data.TypedTableBase<TBKomisiRow> {
            
            /// <summary>
            /// Nine columns: four strings, tgl DateTime at 4, three more strings, and Komisi
            /// Decimal at 8.
            /// </summary>
            private global::System.Data.DataColumn columnIDTransaksidetil;
            private global::System.Data.DataColumn columnJenis;
            private global::System.Data.DataColumn columnCabang;
            private global::System.Data.DataColumn columnNamaCabang;
            private global::System.Data.DataColumn columntgl;
            private global::System.Data.DataColumn columnNama;
            private global::System.Data.DataColumn columnTujuan;
            private global::System.Data.DataColumn columnNoHp;
            private global::System.Data.DataColumn columnKomisi;
            
            /// <summary>
            /// TableName TBKomisi is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBKomisiDataTable() {
                this.TableName = "TBKomisi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDTransaksidetilColumn {
                get {
                    return this.columnIDTransaksidetil;
                }
            }
            
            /// <summary>
            /// Ordinal 1, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JenisColumn {
                get {
                    return this.columnJenis;
                }
            }
            
            /// <summary>
            /// Ordinal 2, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CabangColumn {
                get {
                    return this.columnCabang;
                }
            }
            
            /// <summary>
            /// Ordinal 3, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamaCabangColumn {
                get {
                    return this.columnNamaCabang;
                }
            }
            
            /// <summary>
            /// Ordinal 4, DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tglColumn {
                get {
                    return this.columntgl;
                }
            }
            
            /// <summary>
            /// Ordinal 5, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamaColumn {
                get {
                    return this.columnNama;
                }
            }
            
            /// <summary>
            /// Ordinal 6, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TujuanColumn {
                get {
                    return this.columnTujuan;
                }
            }
            
            /// <summary>
            /// Ordinal 7, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoHpColumn {
                get {
                    return this.columnNoHp;
                }
            }
            
            /// <summary>
            /// Ordinal 8, Decimal, the last column and the only numeric one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KomisiColumn {
                get {
                    return this.columnKomisi;
                }
            }
            
            /// <summary>
            /// Adds nine columns in ordinal order; Komisi is the one column that
            /// Compute("Sum(Komisi)", filter) can total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIDTransaksidetil = new global::System.Data.DataColumn("IDTransaksidetil", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDTransaksidetil);
                this.columnJenis = new global::System.Data.DataColumn("Jenis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJenis);
                this.columnCabang = new global::System.Data.DataColumn("Cabang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCabang);
                this.columnNamaCabang = new global::System.Data.DataColumn("NamaCabang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamaCabang);
                this.columntgl = new global::System.Data.DataColumn("tgl", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgl);
                this.columnNama = new global::System.Data.DataColumn("Nama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNama);
                this.columnTujuan = new global::System.Data.DataColumn("Tujuan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTujuan);
                this.columnNoHp = new global::System.Data.DataColumn("NoHp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoHp);
                this.columnKomisi = new global::System.Data.DataColumn("Komisi", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKomisi);
            }
            
            /// <summary>
            /// Returns a detached TBKomisi row with every cell DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBKomisiRow NewTBKomisiRow() {
                return ((TBKomisiRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a TBKomisiRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBKomisiRow(builder);
            }
            
            /// <summary>
            /// Reports TBKomisiRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TBKomisiRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBfeeDataTable : global::System.Data.TypedTableBase<TBfeeRow> {
            
            /// <summary>
            /// Twenty-three columns of mixed numeric types: three strings at 0 to 2, Tahun Decimal
            /// at 3, sixteen Double columns from Debet at 4 to BulanLalu at 19, and three Decimal
            /// columns from Gaji at 20 to the end.
            /// </summary>
            private global::System.Data.DataColumn columnKodeCabang;
            private global::System.Data.DataColumn columnNamaCabang;
            private global::System.Data.DataColumn columnBulan;
            private global::System.Data.DataColumn columnTahun;
            private global::System.Data.DataColumn columnDebet;
            private global::System.Data.DataColumn columnKredit;
            private global::System.Data.DataColumn columnPulsa;
            private global::System.Data.DataColumn columnJNE;
            private global::System.Data.DataColumn columnMinuman;
            private global::System.Data.DataColumn columnSafari;
            private global::System.Data.DataColumn columnPahala;
            private global::System.Data.DataColumn columnMer;
            private global::System.Data.DataColumn columnPus;
            private global::System.Data.DataColumn columnTravel;
            private global::System.Data.DataColumn columnPelni;
            private global::System.Data.DataColumn columnSwasta;
            private global::System.Data.DataColumn columnPesawat;
            private global::System.Data.DataColumn columnKereta;
            private global::System.Data.DataColumn columnJumlah;
            private global::System.Data.DataColumn columnBulanLalu;
            private global::System.Data.DataColumn columnGaji;
            private global::System.Data.DataColumn columnHandoyo;
            private global::System.Data.DataColumn columnPandawa;
            
            /// <summary>
            /// TableName TBfee is set before the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBfeeDataTable() {
                this.TableName = "TBfee";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KodeCabangColumn {
                get {
                    return this.columnKodeCabang;
                }
            }
            
            /// <summary>
            /// Ordinal 1, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamaCabangColumn {
                get {
                    return this.columnNamaCabang;
                }
            }
            
            /// <summary>
            /// Ordinal 2, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BulanColumn {
                get {
                    return this.columnBulan;
                }
            }
            
            /// <summary>
            /// Ordinal 3, Decimal, although the value is a year; TBKasDibank stores tahun as a
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TahunColumn {
                get {
                    return this.columnTahun;
                }
            }
            
            /// <summary>
            /// Ordinal 4, Double. Double sums can drift: 0.1 + 0.2 gives 0.30000000000000004,
            /// unlike the Decimal columns in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebetColumn {
                get {
                    return this.columnDebet;
                }
            }
            
            /// <summary>
            /// Ordinal 5, Double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KreditColumn {
                get {
                    return this.columnKredit;
                }
            }
            
            /// <summary>
            /// Ordinal 6, Double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PulsaColumn {
                get {
                    return this.columnPulsa;
                }
            }
            
            /// <summary>
            /// Ordinal 7, Double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JNEColumn {
                get {
                    return this.columnJNE;
                }
            }
            
            /// <summary>
            /// Ordinal 8, Double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinumanColumn {
                get {
                    return this.columnMinuman;
                }
            }
            
            /// <summary>
            /// Ordinal 9, Double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SafariColumn {
                get {
                    return this.columnSafari;
                }
            }
            
            /// <summary>
            /// Ordinal 10, Double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PahalaColumn {
                get {
                    return this.columnPahala;
                }
            }
            
            /// <summary>
            /// Ordinal 11, Double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MerColumn {
                get {
                    return this.columnMer;
                }
            }
            
            /// <summary>
            /// Ordinal 12, Double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PusColumn {
                get {
                    return this.columnPus;
                }
            }
            
            /// <summary>
            /// Ordinal 13, Double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TravelColumn {
                get {
                    return this.columnTravel;
                }
            }
            
            /// <summary>
            /// Ordinal 14, Double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PelniColumn {
                get {
                    return this.columnPelni;
                }
            }
            
            /// <summary>
            /// Ordinal 15, Double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SwastaColumn {
                get {
                    return this.columnSwasta;
                }
            }
            
            /// <summary>
            /// Ordinal 16, Double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PesawatColumn {
                get {
                    return this.columnPesawat;
                }
            }
            
            /// <summary>
            /// Ordinal 17, Double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeretaColumn {
                get {
                    return this.columnKereta;
                }
            }
            
            /// <summary>
            /// Ordinal 18, Double; stored, not derived from the Double columns before it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JumlahColumn {
                get {
                    return this.columnJumlah;
                }
            }
            
            /// <summary>
            /// Ordinal 19, Double, the last of the Double run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BulanLaluColumn {
                get {
                    return this.columnBulanLalu;
                }
            }
            
            /// <summary>
            /// Ordinal 20, Decimal; adding it to a Double column's value in C# needs an explicit
            /// conversion, since decimal and double do not mix implicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GajiColumn {
                get {
                    return this.columnGaji;
                }
            }
            
            /// <summary>
            /// Ordinal 21, Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HandoyoColumn {
                get {
                    return this.columnHandoyo;
                }
            }
            
            /// <summary>
            /// Ordinal 22, Decimal, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PandawaColumn {
                get {
                    return this.columnPandawa;
                }
            }
            
            /// <summary>
            /// Adds twenty-three columns in ordinal order. Code that totals across the Double run
            /// and the trailing Decimal columns has to convert one side: (double)gaji + jumlah or
            /// (decimal)jumlah + gaji; the second form throws OverflowException for a Double beyond
            /// Decimal's range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKodeCabang = new global::System.Data.DataColumn("KodeCabang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodeCabang);
                this.columnNamaCabang = new global::System.Data.DataColumn("NamaCabang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamaCabang);
                this.columnBulan = new global::System.Data.DataColumn("Bulan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBulan);
                // Tahun is created as Decimal, so a year written as text is parsed to a number
                // when assigned.
                this.columnTahun = new global::System.Data.DataColumn("Tahun", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTahun);
                // The switch from Decimal to Double begins here at Debet, ordinal 4.
                this.columnDebet = new global::System.Data.DataColumn("Debet", typeof(global::System.Double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebet);
                this.columnKredit = new global::System.Data.DataColumn("Kredit", typeof(global::System.Double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKredit);
                this.columnPulsa = new global::System.Data.DataColumn("Pulsa", typeof(global::System.Double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPulsa);
                this.columnJNE = new global::System.Data.DataColumn("JNE", typeof(global::System.Double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJNE);
                this.columnMinuman = new global::System.Data.DataColumn("Minuman", typeof(global::System.Double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinuman);
                this.columnSafari = new global::System.Data.DataColumn("Safari", typeof(global::System.Double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSafari);
                this.columnPahala = new global::System.Data.DataColumn("Pahala", typeof(global::System.Double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPahala);
                this.columnMer = new global::System.Data.DataColumn("Mer", typeof(global::System.Double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMer);
                this.columnPus = new global::System.Data.DataColumn("Pus", typeof(global::System.Double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPus);
                this.columnTravel = new global::System.Data.DataColumn("Travel", typeof(global::System.Double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTravel);
                this.columnPelni = new global::System.Data.DataColumn("Pelni", typeof(global::System.Double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPelni);
                this.columnSwasta = new global::System.Data.DataColumn("Swasta", typeof(global::System.Double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwasta);
                this.columnPesawat = new global::System.Data.DataColumn("Pesawat", typeof(global::System.Double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPesawat);
                this.columnKereta = new global::System.Data.DataColumn("Kereta", typeof(global::System.Double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKereta);
                this.columnJumlah = new global::System.Data.DataColumn("Jumlah", typeof(global::System.Double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJumlah);
                this.columnBulanLalu = new global::System.Data.DataColumn("BulanLalu", typeof(global::System.Double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBulanLalu);
                // Gaji returns to Decimal after the Double run ends at BulanLalu.
                this.columnGaji = new global::System.Data.DataColumn("Gaji", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGaji);
                this.columnHandoyo = new global::System.Data.DataColumn("Handoyo", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHandoyo);
                this.columnPandawa = new global::System.Data.DataColumn("Pandawa", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPandawa);
            }
            
            /// <summary>
            /// Returns a detached TBfee row with all twenty-three cells DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBfeeRow NewTBfeeRow() {
                return ((TBfeeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table materializes becomes a TBfeeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBfeeRow(builder);
            }
            
            /// <summary>
            /// Reports TBfeeRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TBfeeRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class admagenpesawatRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Internal, so only code in this assembly can build these rows; the base constructor
            /// binds the row to the table and columns carried by the DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal admagenpesawatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class entutRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached reference to the owning table, set once in the constructor.
            /// </summary>
            private entutDataTable tableentut;
            
            /// <summary>
            /// Internal, so entutRow instances are made through entutDataTable.NewRowFromBuilder
            /// and not constructed freely from outside this assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal entutRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is already set by the base constructor, and the cast succeeds because
                // only entutDataTable hands out builders for this row class.
                this.tableentut = ((entutDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class admagenpesawatRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the change applies to, fixed at construction; there is no setter, so
            /// handlers cannot replace it.
            /// </summary>
            private admagenpesawatRow eventRow;
            
            /// <summary>
            /// The DataRowAction (Add, Change, Delete and so on) describing the change; also fixed
            /// at construction.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action exactly as given; a null row is kept as null, so handlers
            /// should not assume Row is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public admagenpesawatRowChangeEvent(admagenpesawatRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the typed row, so handlers need no cast from DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public admagenpesawatRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action passed in at construction, for example DataRowAction.Add for a
            /// newly added row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
