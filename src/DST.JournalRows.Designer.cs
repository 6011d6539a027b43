namespace TiketingAPP {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DST : global::System.Data.DataSet {
        public partial class BukuBesar1Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoBukti {
                get {
                    try {
                        return ((string)(this[this.tableBukuBesar1.NoBuktiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoBukti\' in table \'BukuBesar1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBukuBesar1.NoBuktiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Tanggal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBukuBesar1.TanggalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tanggal\' in table \'BukuBesar1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBukuBesar1.TanggalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoAkun {
                get {
                    try {
                        return ((string)(this[this.tableBukuBesar1.NoAkunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoAkun\' in table \'BukuBesar1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBukuBesar1.NoAkunColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                get {
                    try {
                        return ((string)(this[this.tableBukuBesar1.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'BukuBesar1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBukuBesar1.NamaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Debet {
                get {
                    try {
                        return ((decimal)(this[this.tableBukuBesar1.DebetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Debet\' in table \'BukuBesar1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBukuBesar1.DebetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Kredit {
                get {
                    try {
                        return ((decimal)(this[this.tableBukuBesar1.KreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kredit\' in table \'BukuBesar1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBukuBesar1.KreditColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Keterangan {
                get {
                    try {
                        return ((string)(this[this.tableBukuBesar1.KeteranganColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Keterangan\' in table \'BukuBesar1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBukuBesar1.KeteranganColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubKategori {
                get {
                    try {
                        return ((string)(this[this.tableBukuBesar1.SubKategoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubKategori\' in table \'BukuBesar1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBukuBesar1.SubKategoriColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaldoNormal {
                get {
                    try {
                        return ((string)(this[this.tableBukuBesar1.SaldoNormalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaldoNormal\' in table \'BukuBesar1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBukuBesar1.SaldoNormalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoBuktiNull() {
                return this.IsNull(this.tableBukuBesar1.NoBuktiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoBuktiNull() {
                this[this.tableBukuBesar1.NoBuktiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTanggalNull() {
                return this.IsNull(this.tableBukuBesar1.TanggalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTanggalNull() {
                this[this.tableBukuBesar1.TanggalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoAkunNull() {
                return this.IsNull(this.tableBukuBesar1.NoAkunColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoAkunNull() {
                this[this.tableBukuBesar1.NoAkunColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull() {
                return this.IsNull(this.tableBukuBesar1.NamaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull() {
                this[this.tableBukuBesar1.NamaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebetNull() {
                return this.IsNull(this.tableBukuBesar1.DebetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebetNull() {
                this[this.tableBukuBesar1.DebetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKreditNull() {
                return this.IsNull(this.tableBukuBesar1.KreditColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKreditNull() {
                this[this.tableBukuBesar1.KreditColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeteranganNull() {
                return this.IsNull(this.tableBukuBesar1.KeteranganColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeteranganNull() {
                this[this.tableBukuBesar1.KeteranganColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubKategoriNull() {
                return this.IsNull(this.tableBukuBesar1.SubKategoriColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubKategoriNull() {
                this[this.tableBukuBesar1.SubKategoriColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaldoNormalNull() {
                return this.IsNull(this.tableBukuBesar1.SaldoNormalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaldoNormalNull() {
                this[this.tableBukuBesar1.SaldoNormalColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BukuBesarRow : global::System.Data.DataRow {

            private BukuBesarDataTable tableBukuBesar;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BukuBesarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBukuBesar = ((BukuBesarDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoAkun {
                get {
                    try {
                        return ((string)(this[this.tableBukuBesar.NoAkunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoAkun\' in table \'BukuBesar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBukuBesar.NoAkunColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                get {
                    try {
                        return ((string)(this[this.tableBukuBesar.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'BukuBesar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBukuBesar.NamaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Tanggal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBukuBesar.TanggalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tanggal\' in table \'BukuBesar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBukuBesar.TanggalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoBukti {
                get {
                    try {
                        return ((string)(this[this.tableBukuBesar.NoBuktiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoBukti\' in table \'BukuBesar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBukuBesar.NoBuktiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Keterangan {
                get {
                    try {
                        return ((string)(this[this.tableBukuBesar.KeteranganColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Keterangan\' in table \'BukuBesar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBukuBesar.KeteranganColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Debet {
                get {
                    try {
                        return ((decimal)(this[this.tableBukuBesar.DebetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Debet\' in table \'BukuBesar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBukuBesar.DebetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Kredit {
                get {
                    try {
                        return ((decimal)(this[this.tableBukuBesar.KreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kredit\' in table \'BukuBesar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBukuBesar.KreditColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubKategori {
                get {
                    try {
                        return ((string)(this[this.tableBukuBesar.SubKategoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubKategori\' in table \'BukuBesar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBukuBesar.SubKategoriColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaldoNormal {
                get {
                    try {
                        return ((string)(this[this.tableBukuBesar.SaldoNormalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaldoNormal\' in table \'BukuBesar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBukuBesar.SaldoNormalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JournalNum {
                get {
                    try {
                        return ((int)(this[this.tableBukuBesar.JournalNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JournalNum\' in table \'BukuBesar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBukuBesar.JournalNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Info {
                get {
                    try {
                        return ((string)(this[this.tableBukuBesar.InfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Info\' in table \'BukuBesar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBukuBesar.InfoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Saldo {
                get {
                    try {
                        return ((decimal)(this[this.tableBukuBesar.SaldoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Saldo\' in table \'BukuBesar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBukuBesar.SaldoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoAkunNull() {
                return this.IsNull(this.tableBukuBesar.NoAkunColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoAkunNull() {
                this[this.tableBukuBesar.NoAkunColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull() {
                return this.IsNull(this.tableBukuBesar.NamaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull() {
                this[this.tableBukuBesar.NamaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTanggalNull() {
                return this.IsNull(this.tableBukuBesar.TanggalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTanggalNull() {
                this[this.tableBukuBesar.TanggalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoBuktiNull() {
                return this.IsNull(this.tableBukuBesar.NoBuktiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoBuktiNull() {
                this[this.tableBukuBesar.NoBuktiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeteranganNull() {
                return this.IsNull(this.tableBukuBesar.KeteranganColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeteranganNull() {
                this[this.tableBukuBesar.KeteranganColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebetNull() {
                return this.IsNull(this.tableBukuBesar.DebetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebetNull() {
                this[this.tableBukuBesar.DebetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKreditNull() {
                return this.IsNull(this.tableBukuBesar.KreditColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKreditNull() {
                this[this.tableBukuBesar.KreditColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubKategoriNull() {
                return this.IsNull(this.tableBukuBesar.SubKategoriColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubKategoriNull() {
                this[this.tableBukuBesar.SubKategoriColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaldoNormalNull() {
                return this.IsNull(this.tableBukuBesar.SaldoNormalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaldoNormalNull() {
                this[this.tableBukuBesar.SaldoNormalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJournalNumNull() {
                return this.IsNull(this.tableBukuBesar.JournalNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJournalNumNull() {
                this[this.tableBukuBesar.JournalNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInfoNull() {
                return this.IsNull(this.tableBukuBesar.InfoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInfoNull() {
                this[this.tableBukuBesar.InfoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaldoNull() {
                return this.IsNull(this.tableBukuBesar.SaldoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaldoNull() {
                this[this.tableBukuBesar.SaldoColumn] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class JurnalUmumRow : global::System.Data.DataRow {

            private JurnalUmumDataTable tableJurnalUmum;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JurnalUmumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJurnalUmum = ((JurnalUmumDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoBukti {
                get {
                    try {
                        return ((string)(this[this.tableJurnalUmum.NoBuktiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoBukti\' in table \'JurnalUmum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJurnalUmum.NoBuktiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Tanggal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJurnalUmum.TanggalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tanggal\' in table \'JurnalUmum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJurnalUmum.TanggalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoAkun {
                get {
                    try {
                        return ((string)(this[this.tableJurnalUmum.NoAkunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoAkun\' in table \'JurnalUmum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJurnalUmum.NoAkunColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                get {
                    try {
                        return ((string)(this[this.tableJurnalUmum.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'JurnalUmum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJurnalUmum.NamaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Debet {
                get {
                    try {
                        return ((decimal)(this[this.tableJurnalUmum.DebetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Debet\' in table \'JurnalUmum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJurnalUmum.DebetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Kredit {
                get {
                    try {
                        return ((decimal)(this[this.tableJurnalUmum.KreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kredit\' in table \'JurnalUmum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJurnalUmum.KreditColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Keterangan {
                get {
                    try {
                        return ((string)(this[this.tableJurnalUmum.KeteranganColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Keterangan\' in table \'JurnalUmum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJurnalUmum.KeteranganColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoBuktiNull() {
                return this.IsNull(this.tableJurnalUmum.NoBuktiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoBuktiNull() {
                this[this.tableJurnalUmum.NoBuktiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTanggalNull() {
                return this.IsNull(this.tableJurnalUmum.TanggalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTanggalNull() {
                this[this.tableJurnalUmum.TanggalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoAkunNull() {
                return this.IsNull(this.tableJurnalUmum.NoAkunColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoAkunNull() {
                this[this.tableJurnalUmum.NoAkunColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull() {
                return this.IsNull(this.tableJurnalUmum.NamaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull() {
                this[this.tableJurnalUmum.NamaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebetNull() {
                return this.IsNull(this.tableJurnalUmum.DebetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebetNull() {
                this[this.tableJurnalUmum.DebetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKreditNull() {
                return this.IsNull(this.tableJurnalUmum.KreditColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKreditNull() {
                this[this.tableJurnalUmum.KreditColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeteranganNull() {
                return this.IsNull(this.tableJurnalUmum.KeteranganColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeteranganNull() {
                this[this.tableJurnalUmum.KeteranganColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class JurnalRow : global::System.Data.DataRow {

            private JurnalDataTable tableJurnal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JurnalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJurnal = ((JurnalDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoAkun {
                get {
                    try {
                        return ((string)(this[this.tableJurnal.NoAkunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoAkun\' in table \'Jurnal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJurnal.NoAkunColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NamaAkun {
                get {
                    try {
                        return ((string)(this[this.tableJurnal.NamaAkunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NamaAkun\' in table \'Jurnal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJurnal.NamaAkunColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Keterangan {
                get {
                    try {
                        return ((string)(this[this.tableJurnal.KeteranganColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Keterangan\' in table \'Jurnal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJurnal.KeteranganColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Debet {
                get {
                    try {
                        return ((decimal)(this[this.tableJurnal.DebetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Debet\' in table \'Jurnal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJurnal.DebetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Kredit {
                get {
                    try {
                        return ((decimal)(this[this.tableJurnal.KreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kredit\' in table \'Jurnal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJurnal.KreditColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoAkunNull() {
                return this.IsNull(this.tableJurnal.NoAkunColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoAkunNull() {
                this[this.tableJurnal.NoAkunColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaAkunNull() {
                return this.IsNull(this.tableJurnal.NamaAkunColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaAkunNull() {
                this[this.tableJurnal.NamaAkunColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeteranganNull() {
                return this.IsNull(this.tableJurnal.KeteranganColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeteranganNull() {
                this[this.tableJurnal.KeteranganColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebetNull() {
                return this.IsNull(this.tableJurnal.DebetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebetNull() {
                this[this.tableJurnal.DebetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKreditNull() {
                return this.IsNull(this.tableJurnal.KreditColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKreditNull() {
                this[this.tableJurnal.KreditColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BuktiTransRow : global::System.Data.DataRow {

            private BuktiTransDataTable tableBuktiTrans;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BuktiTransRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBuktiTrans = ((BuktiTransDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoBukti {
                get {
                    try {
                        return ((string)(this[this.tableBuktiTrans.NoBuktiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoBukti\' in table \'BuktiTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBuktiTrans.NoBuktiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Tanggal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBuktiTrans.TanggalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tanggal\' in table \'BuktiTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBuktiTrans.TanggalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoAkun {
                get {
                    try {
                        return ((string)(this[this.tableBuktiTrans.NoAkunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoAkun\' in table \'BuktiTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBuktiTrans.NoAkunColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Keterangan {
                get {
                    try {
                        return ((string)(this[this.tableBuktiTrans.KeteranganColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Keterangan\' in table \'BuktiTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBuktiTrans.KeteranganColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Debet {
                get {
                    try {
                        return ((decimal)(this[this.tableBuktiTrans.DebetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Debet\' in table \'BuktiTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBuktiTrans.DebetColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
