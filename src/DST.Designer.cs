namespace TiketingAPP {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DST : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class admagenpesawatDataTable : global::System.Data.TypedTableBase<admagenpesawatRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntgltrans = new global::System.Data.DataColumn("tgltrans", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgltrans);
                this.columnNama = new global::System.Data.DataColumn("Nama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNama);
                this.columnD = new global::System.Data.DataColumn("D", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD);
                this.columnA = new global::System.Data.DataColumn("A", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA);
                this.columnB = new global::System.Data.DataColumn("B", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB);
                this.columnTujuan = new global::System.Data.DataColumn("Tujuan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTujuan);
                this.columnHargaAgen = new global::System.Data.DataColumn("HargaAgen", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHargaAgen);
                this.columnNTA = new global::System.Data.DataColumn("NTA", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNTA);
                this.columnFeeCabang = new global::System.Data.DataColumn("FeeCabang", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeeCabang);
                this.columnLaba = new global::System.Data.DataColumn("Laba", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaba);
                this.columntgltrans.Caption = "DataColumn1";
                this.columnNama.Caption = "DataColumn1";
                this.columnD.Caption = "DataColumn1";
                this.columnA.Caption = "DataColumn1";
                this.columnB.Caption = "DataColumn1";
                this.columnTujuan.Caption = "DataColumn1";
                this.columnHargaAgen.Caption = "DataColumn1";
                this.columnNTA.Caption = "DataColumn1";
                this.columnLaba.Caption = "Komisi";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public admagenpesawatRow NewadmagenpesawatRow() {
                return ((admagenpesawatRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new admagenpesawatRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(admagenpesawatRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ha != null)) {
                    this.ha(this, new admagenpesawatRowChangeEvent(((admagenpesawatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gz != null)) {
                    this.gz(this, new admagenpesawatRowChangeEvent(((admagenpesawatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.hc != null)) {
                    this.hc(this, new admagenpesawatRowChangeEvent(((admagenpesawatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.hb != null)) {
                    this.hb(this, new admagenpesawatRowChangeEvent(((admagenpesawatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveadmagenpesawatRow(admagenpesawatRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DST ds = new DST();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "admagenpesawatDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TbJualKapalRow : global::System.Data.DataRow {
            
            private TbJualKapalDataTable tableTbJualKapal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TbJualKapalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTbJualKapal = ((TbJualKapalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    try {
                        return ((string)(this[this.tableTbJualKapal.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TbJualKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTbJualKapal.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                get {
                    try {
                        return ((string)(this[this.tableTbJualKapal.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'TbJualKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTbJualKapal.NamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoHP {
                get {
                    try {
                        return ((string)(this[this.tableTbJualKapal.NoHPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoHP\' in table \'TbJualKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTbJualKapal.NoHPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jenis_Kelamin {
                get {
                    try {
                        return ((string)(this[this.tableTbJualKapal.Jenis_KelaminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jenis_Kelamin\' in table \'TbJualKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTbJualKapal.Jenis_KelaminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Umur {
                get {
                    try {
                        return ((string)(this[this.tableTbJualKapal.UmurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Umur\' in table \'TbJualKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTbJualKapal.UmurColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kelas {
                get {
                    try {
                        return ((string)(this[this.tableTbJualKapal.KelasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kelas\' in table \'TbJualKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTbJualKapal.KelasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rombongan {
                get {
                    try {
                        return ((string)(this[this.tableTbJualKapal.RombonganColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rombongan\' in table \'TbJualKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTbJualKapal.RombonganColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Harga {
                get {
                    try {
                        return ((string)(this[this.tableTbJualKapal.HargaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Harga\' in table \'TbJualKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTbJualKapal.HargaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string D {
                get {
                    try {
                        return ((string)(this[this.tableTbJualKapal.DColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D\' in table \'TbJualKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTbJualKapal.DColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A {
                get {
                    try {
                        return ((string)(this[this.tableTbJualKapal.AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A\' in table \'TbJualKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTbJualKapal.AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string B {
                get {
                    try {
                        return ((string)(this[this.tableTbJualKapal.BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B\' in table \'TbJualKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTbJualKapal.BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableTbJualKapal.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableTbJualKapal.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull() {
                return this.IsNull(this.tableTbJualKapal.NamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull() {
                this[this.tableTbJualKapal.NamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoHPNull() {
                return this.IsNull(this.tableTbJualKapal.NoHPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoHPNull() {
                this[this.tableTbJualKapal.NoHPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJenis_KelaminNull() {
                return this.IsNull(this.tableTbJualKapal.Jenis_KelaminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJenis_KelaminNull() {
                this[this.tableTbJualKapal.Jenis_KelaminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUmurNull() {
                return this.IsNull(this.tableTbJualKapal.UmurColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUmurNull() {
                this[this.tableTbJualKapal.UmurColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKelasNull() {
                return this.IsNull(this.tableTbJualKapal.KelasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKelasNull() {
                this[this.tableTbJualKapal.KelasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRombonganNull() {
                return this.IsNull(this.tableTbJualKapal.RombonganColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRombonganNull() {
                this[this.tableTbJualKapal.RombonganColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHargaNull() {
                return this.IsNull(this.tableTbJualKapal.HargaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHargaNull() {
                this[this.tableTbJualKapal.HargaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNull() {
                return this.IsNull(this.tableTbJualKapal.DColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNull() {
                this[this.tableTbJualKapal.DColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANull() {
                return this.IsNull(this.tableTbJualKapal.AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANull() {
                this[this.tableTbJualKapal.AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNull() {
                return this.IsNull(this.tableTbJualKapal.BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNull() {
                this[this.tableTbJualKapal.BColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class rptjualbisRow : global::System.Data.DataRow {
            
            private rptjualbisDataTable tablerptjualbis;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal rptjualbisRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablerptjualbis = ((rptjualbisDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nobooking {
                get {
                    try {
                        return ((string)(this[this.tablerptjualbis.nobookingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nobooking\' in table \'rptjualbis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualbis.nobookingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tgltrans {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablerptjualbis.tgltransColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tgltrans\' in table \'rptjualbis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualbis.tgltransColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nama {
                get {
                    try {
                        return ((string)(this[this.tablerptjualbis.namaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nama\' in table \'rptjualbis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualbis.namaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoHp {
                get {
                    try {
                        return ((string)(this[this.tablerptjualbis.NoHpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoHp\' in table \'rptjualbis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualbis.NoHpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tujuan {
                get {
                    try {
                        return ((string)(this[this.tablerptjualbis.tujuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tujuan\' in table \'rptjualbis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualbis.tujuanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tglberangkat {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablerptjualbis.tglberangkatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tglberangkat\' in table \'rptjualbis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualbis.tglberangkatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal harga {
                get {
                    try {
                        return ((decimal)(this[this.tablerptjualbis.hargaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'harga\' in table \'rptjualbis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualbis.hargaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal jumlah {
                get {
                    try {
                        return ((decimal)(this[this.tablerptjualbis.jumlahColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jumlah\' in table \'rptjualbis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualbis.jumlahColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal komisi {
                get {
                    try {
                        return ((decimal)(this[this.tablerptjualbis.komisiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'komisi\' in table \'rptjualbis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualbis.komisiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cabang {
                get {
                    try {
                        return ((string)(this[this.tablerptjualbis.CabangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cabang\' in table \'rptjualbis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualbis.CabangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bis {
                get {
                    try {
                        return ((string)(this[this.tablerptjualbis.BisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bis\' in table \'rptjualbis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualbis.BisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Alamat {
                get {
                    try {
                        return ((string)(this[this.tablerptjualbis.AlamatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Alamat\' in table \'rptjualbis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualbis.AlamatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Perusahaan {
                get {
                    try {
                        return ((string)(this[this.tablerptjualbis.PerusahaanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Perusahaan\' in table \'rptjualbis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualbis.PerusahaanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sisa {
                get {
                    try {
                        return ((decimal)(this[this.tablerptjualbis.SisaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sisa\' in table \'rptjualbis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualbis.SisaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnobookingNull() {
                return this.IsNull(this.tablerptjualbis.nobookingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnobookingNull() {
                this[this.tablerptjualbis.nobookingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstgltransNull() {
                return this.IsNull(this.tablerptjualbis.tgltransColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettgltransNull() {
                this[this.tablerptjualbis.tgltransColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamaNull() {
                return this.IsNull(this.tablerptjualbis.namaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamaNull() {
                this[this.tablerptjualbis.namaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoHpNull() {
                return this.IsNull(this.tablerptjualbis.NoHpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoHpNull() {
                this[this.tablerptjualbis.NoHpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstujuanNull() {
                return this.IsNull(this.tablerptjualbis.tujuanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettujuanNull() {
                this[this.tablerptjualbis.tujuanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstglberangkatNull() {
                return this.IsNull(this.tablerptjualbis.tglberangkatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettglberangkatNull() {
                this[this.tablerptjualbis.tglberangkatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshargaNull() {
                return this.IsNull(this.tablerptjualbis.hargaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethargaNull() {
                this[this.tablerptjualbis.hargaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjumlahNull() {
                return this.IsNull(this.tablerptjualbis.jumlahColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjumlahNull() {
                this[this.tablerptjualbis.jumlahColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskomisiNull() {
                return this.IsNull(this.tablerptjualbis.komisiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkomisiNull() {
                this[this.tablerptjualbis.komisiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCabangNull() {
                return this.IsNull(this.tablerptjualbis.CabangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCabangNull() {
                this[this.tablerptjualbis.CabangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBisNull() {
                return this.IsNull(this.tablerptjualbis.BisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBisNull() {
                this[this.tablerptjualbis.BisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlamatNull() {
                return this.IsNull(this.tablerptjualbis.AlamatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlamatNull() {
                this[this.tablerptjualbis.AlamatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPerusahaanNull() {
                return this.IsNull(this.tablerptjualbis.PerusahaanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPerusahaanNull() {
                this[this.tablerptjualbis.PerusahaanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisaNull() {
                return this.IsNull(this.tablerptjualbis.SisaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisaNull() {
                this[this.tablerptjualbis.SisaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class rptjualkapalRow : global::System.Data.DataRow {
            
            private rptjualkapalDataTable tablerptjualkapal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal rptjualkapalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablerptjualkapal = ((rptjualkapalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nobooking {
                get {
                    try {
                        return ((string)(this[this.tablerptjualkapal.nobookingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nobooking\' in table \'rptjualkapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualkapal.nobookingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tgltrans {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablerptjualkapal.tgltransColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tgltrans\' in table \'rptjualkapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualkapal.tgltransColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nama {
                get {
                    try {
                        return ((string)(this[this.tablerptjualkapal.namaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nama\' in table \'rptjualkapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualkapal.namaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoHP {
                get {
                    try {
                        return ((string)(this[this.tablerptjualkapal.NoHPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoHP\' in table \'rptjualkapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualkapal.NoHPColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
