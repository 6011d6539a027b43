#pragma warning disable 1591

namespace TiketingAPP {
    
    
    public partial class DST : global::System.Data.DataSet {
        
        public partial class rptjualkapalRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The DebuggerNonUserCode attribute on this and every other member makes the debugger
            /// step over them when Just My Code is on, so a break inside a getter shows up at the
            /// caller's line. This property reads and writes the tujuan cell of a rptjualkapal row
            /// through the column object held by tablerptjualkapal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tujuan {
                get {
                    try {
                        // The indexer returns object, and casting DBNull.Value to string throws
                        // InvalidCastException. The catch below depends on that throw to detect an
                        // empty cell instead of quietly returning null.
                        return ((string)(this[this.tablerptjualkapal.tujuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows with the column and table names and keeps the first exception
                        // as InnerException. A caller that reads tujuan without first calling
                        // IstujuanNull() gets this exception for every row whose cell is DBNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'tujuan\' in table \'rptjualkapal\' is DBNull.", e);
                    }
                }
                set {
                    // Goes through the DataRow indexer, so the table's ColumnChanging and
                    // ColumnChanged events fire, and a row that was Unchanged becomes Modified
                    // until AcceptChanges or RejectChanges is called.
                    this[this.tablerptjualkapal.tujuanColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes tglberangkat as a non-nullable DateTime, so a missing value cannot be
            /// returned as null or DateTime.MinValue. The getter throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tglberangkat {
                get {
                    try {
                        // The (DateTime) cast is an unbox. For example, if the cell holds
                        // DBNull.Value, the unbox fails, the catch turns it into
                        // StrongTypingException, and the caller never receives a value.
                        return ((global::System.DateTime)(this[this.tablerptjualkapal.tglberangkatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tglberangkat\' in table \'rptjualkapal\' is DBNull.", e);
                    }
                }
                set {
                    // A DateTime argument can never be DBNull, so this setter cannot clear the
                    // cell. SettglberangkatNull() does that.
                    this[this.tablerptjualkapal.tglberangkatColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for harga. The null check for this column is IshargaNull().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal harga {
                get {
                    try {
                        // (decimal) applied to an object is an unbox, not a numeric conversion, so
                        // it succeeds only when the cell holds a boxed decimal.
                        return ((decimal)(this[this.tablerptjualkapal.hargaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same wrapping as the other getters: a DBNull harga cell ends here rather
                        // than as a bare InvalidCastException.
                        throw new global::System.Data.StrongTypingException("The value for column \'harga\' in table \'rptjualkapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualkapal.hargaColumn] = value;
                }
            }
            
            /// <summary>
            /// Accessor for jumlah, handled the same way as harga. Nothing in this row relates the
            /// two values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal jumlah {
                get {
                    try {
                        // Returns the stored decimal unchanged. No rounding or scaling happens on
                        // the way out.
                        return ((decimal)(this[this.tablerptjualkapal.jumlahColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jumlah\' in table \'rptjualkapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualkapal.jumlahColumn] = value;
                }
            }
            
            /// <summary>
            /// Accessor for komisi. This column appears in rptjualkapalRow but has no counterpart
            /// in rptjualtravelRow, so code that handles both row types cannot share this member.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal komisi {
                get {
                    try {
                        return ((decimal)(this[this.tablerptjualkapal.komisiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'komisi\' in table \'rptjualkapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualkapal.komisiColumn] = value;
                }
            }
            
            /// <summary>
            /// Total is read from its own cell. Nothing in this class computes it from harga,
            /// jumlah or komisi, and changing those properties leaves Total as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        // For example, if harga is set to a new value, this getter still returns
                        // the old Total until Total itself is assigned.
                        return ((decimal)(this[this.tablerptjualkapal.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'rptjualkapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualkapal.TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Cabang. Like every getter here, it throws rather than returning
            /// null when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cabang {
                get {
                    try {
                        return ((string)(this[this.tablerptjualkapal.CabangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cabang\' in table \'rptjualkapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualkapal.CabangColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Perusahaan, using the same cast-and-rethrow path as Cabang.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Perusahaan {
                get {
                    try {
                        return ((string)(this[this.tablerptjualkapal.PerusahaanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Perusahaan\' in table \'rptjualkapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualkapal.PerusahaanColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Alamat. The check to run first is IsAlamatNull().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Alamat {
                get {
                    try {
                        return ((string)(this[this.tablerptjualkapal.AlamatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Alamat\' in table \'rptjualkapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualkapal.AlamatColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for Bayar. Setting it does not touch Sisa or Total, because each
            /// property writes only its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bayar {
                get {
                    try {
                        return ((decimal)(this[this.tablerptjualkapal.BayarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bayar\' in table \'rptjualkapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualkapal.BayarColumn] = value;
                }
            }
            
            /// <summary>
            /// Sisa is stored, not derived here. For example, after Bayar changes, this getter
            /// returns whatever Sisa last held until a caller assigns it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sisa {
                get {
                    try {
                        // Unboxes as decimal. A DBNull cell goes to the catch, so call
                        // IsSisaNull() first on rows where Sisa may be empty.
                        return ((decimal)(this[this.tablerptjualkapal.SisaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sisa\' in table \'rptjualkapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualkapal.SisaColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true when the cell holds DBNull.Value. Testing it first is
            /// what keeps the typed nobooking getter from throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnobookingNull() {
                return this.IsNull(this.tablerptjualkapal.nobookingColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. After this assignment
            /// IsnobookingNull() returns true, and the typed getter throws until a real value is
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnobookingNull() {
                this[this.tablerptjualkapal.nobookingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The check for tgltrans. A true result means reading the DateTime getter for this
            /// column would raise StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstgltransNull() {
                return this.IsNull(this.tablerptjualkapal.tgltransColumn);
            }
            
            /// <summary>
            /// Clears tgltrans through the indexer, which raises the same change events as a normal
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettgltransNull() {
                this[this.tablerptjualkapal.tgltransColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for nama. Each Is/Set pair below reaches its column through
            /// tablerptjualkapal, the same way as the properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamaNull() {
                return this.IsNull(this.tablerptjualkapal.namaColumn);
            }
            
            /// <summary>
            /// Writing DBNull is the only way to blank a column through this row's API, since the
            /// typed setters take values only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamaNull() {
                this[this.tablerptjualkapal.namaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The column here is NoHPColumn, with a capital P. The travel table's equivalent is
            /// NoHpColumn, so the two row types' methods have different names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoHPNull() {
                return this.IsNull(this.tablerptjualkapal.NoHPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoHPNull() {
                this[this.tablerptjualkapal.NoHPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the tujuan getter. For example, if IstujuanNull() returns true, reading
            /// tujuan would throw StrongTypingException with the message for 'tujuan'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstujuanNull() {
                return this.IsNull(this.tablerptjualkapal.tujuanColumn);
            }
            
            /// <summary>
            /// Clears tujuan. A later read through the typed getter fails until a string is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettujuanNull() {
                this[this.tablerptjualkapal.tujuanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Needed before reading tglberangkat, because the DateTime getter has no null result
            /// to fall back on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstglberangkatNull() {
                return this.IsNull(this.tablerptjualkapal.tglberangkatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettglberangkatNull() {
                this[this.tablerptjualkapal.tglberangkatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the decimal harga getter. DBNull is never turned into zero on the way out.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshargaNull() {
                return this.IsNull(this.tablerptjualkapal.hargaColumn);
            }
            
            /// <summary>
            /// Stores DBNull in harga, which is different from storing 0m. IshargaNull() is true
            /// only for the DBNull case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethargaNull() {
                this[this.tablerptjualkapal.hargaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for jumlah. Its result reflects the cell as it is now, including edits not yet
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjumlahNull() {
                return this.IsNull(this.tablerptjualkapal.jumlahColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjumlahNull() {
                this[this.tablerptjualkapal.jumlahColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for komisi, which exists only on this row type among the two report rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskomisiNull() {
                return this.IsNull(this.tablerptjualkapal.komisiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkomisiNull() {
                this[this.tablerptjualkapal.komisiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Total. A row can have Total set while its parts are DBNull, or the
            /// reverse, since nothing links them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tablerptjualkapal.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tablerptjualkapal.TotalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null checks for the text columns Cabang, Perusahaan and Alamat follow, with the same
            /// pattern as the numeric ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCabangNull() {
                return this.IsNull(this.tablerptjualkapal.CabangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCabangNull() {
                this[this.tablerptjualkapal.CabangColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Perusahaan before reading it as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPerusahaanNull() {
                return this.IsNull(this.tablerptjualkapal.PerusahaanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPerusahaanNull() {
                this[this.tablerptjualkapal.PerusahaanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Alamat before reading it as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlamatNull() {
                return this.IsNull(this.tablerptjualkapal.AlamatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlamatNull() {
                this[this.tablerptjualkapal.AlamatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Bayar. Only the Bayar cell is checked, not Sisa.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBayarNull() {
                return this.IsNull(this.tablerptjualkapal.BayarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBayarNull() {
                this[this.tablerptjualkapal.BayarColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Sisa, the last column with an Is/Set pair in this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisaNull() {
                return this.IsNull(this.tablerptjualkapal.SisaColumn);
            }
            
            /// <summary>
            /// Clears Sisa. Round trip: SetSisaNull() makes IsSisaNull() true, and assigning Sisa =
            /// 0m afterwards makes it false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisaNull() {
                this[this.tablerptjualkapal.SisaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class rptjualtravelRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every accessor
            /// below gets its DataColumn from this field instead of looking the column up by name
            /// on each access.
            /// </summary>
            private rptjualtravelDataTable tablerptjualtravel;
            
            /// <summary>
            /// DataRow objects are built from a DataRowBuilder that a DataTable supplies, so new
            /// rows come from the table, for example through NewRow, rather than from this
            /// constructor directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal rptjualtravelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties the row to rptjualtravelDataTable. If the builder's table were any
                // other type, construction would fail here with InvalidCastException.
                this.tablerptjualtravel = ((rptjualtravelDataTable)(this.Table));
            }
            
            /// <summary>
            /// String accessor for nobooking, the first column of rptjualtravel. Its guard is
            /// IsnobookingNull().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nobooking {
                get {
                    try {
                        // Casting DBNull.Value to string throws InvalidCastException, and the
                        // catch turns that into the typed exception.
                        return ((string)(this[this.tablerptjualtravel.nobookingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nobooking\' in table \'rptjualtravel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualtravel.nobookingColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for tgltrans. An empty cell makes it throw, so test
            /// IstgltransNull() first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tgltrans {
                get {
                    try {
                        // Unboxes the stored object. A DBNull cell cannot become a DateTime, so
                        // the catch below handles it.
                        return ((global::System.DateTime)(this[this.tablerptjualtravel.tgltransColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tgltrans\' in table \'rptjualtravel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualtravel.tgltransColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for nama, with the same cast, rethrow and indexer write as the rest
            /// of this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nama {
                get {
                    try {
                        return ((string)(this[this.tablerptjualtravel.namaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nama\' in table \'rptjualtravel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualtravel.namaColumn] = value;
                }
            }
            
            /// <summary>
            /// Phone column named NoHp here, with a lowercase p, while the kapal row uses NoHP.
            /// Code written against one row type does not compile against the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoHp {
                get {
                    try {
                        return ((string)(this[this.tablerptjualtravel.NoHpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoHp\' in table \'rptjualtravel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualtravel.NoHpColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for tujuan on a travel row. The column object comes from
            /// tablerptjualtravel, not from the kapal table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tujuan {
                get {
                    try {
                        return ((string)(this[this.tablerptjualtravel.tujuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tujuan\' in table \'rptjualtravel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualtravel.tujuanColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for tglberangkat. The typed setter cannot clear it.
            /// SettglberangkatNull() does that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tglberangkat {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablerptjualtravel.tglberangkatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tglberangkat\' in table \'rptjualtravel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualtravel.tglberangkatColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for harga. The cast is an unbox, so the cell has to hold a boxed
            /// decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal harga {
                get {
                    try {
                        return ((decimal)(this[this.tablerptjualtravel.hargaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'harga\' in table \'rptjualtravel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualtravel.hargaColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for jumlah. It is independent of harga and Total in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal jumlah {
                get {
                    try {
                        return ((decimal)(this[this.tablerptjualtravel.jumlahColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jumlah\' in table \'rptjualtravel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualtravel.jumlahColumn] = value;
                }
            }
            
            /// <summary>
            /// Total is stored in its own cell. Nothing here recomputes it when harga or jumlah is
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        // For example, setting jumlah from 2 to 3 leaves this getter returning the
                        // earlier Total until Total is assigned.
                        return ((decimal)(this[this.tablerptjualtravel.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'rptjualtravel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualtravel.TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Cabang, using the same pattern as in rptjualkapalRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cabang {
                get {
                    try {
                        return ((string)(this[this.tablerptjualtravel.CabangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cabang\' in table \'rptjualtravel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualtravel.CabangColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for LBNominal, a column this row type has and rptjualkapalRow does
            /// not. rptjualkapalRow has komisi and Bayar instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LBNominal {
                get {
                    try {
                        // Unboxes LBNominal. A DBNull cell is reported through
                        // StrongTypingException with this column's name.
                        return ((decimal)(this[this.tablerptjualtravel.LBNominalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LBNominal\' in table \'rptjualtravel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualtravel.LBNominalColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Perusahaan. Call IsPerusahaanNull() before reading if the cell
            /// may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Perusahaan {
                get {
                    try {
                        return ((string)(this[this.tablerptjualtravel.PerusahaanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Perusahaan\' in table \'rptjualtravel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualtravel.PerusahaanColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Alamat, the last text column of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Alamat {
                get {
                    try {
                        return ((string)(this[this.tablerptjualtravel.AlamatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Alamat\' in table \'rptjualtravel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualtravel.AlamatColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for Sisa. This row type has no Bayar column, and Sisa is read as
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sisa {
                get {
                    try {
                        return ((decimal)(this[this.tablerptjualtravel.SisaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sisa\' in table \'rptjualtravel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptjualtravel.SisaColumn] = value;
                }
            }
            
            /// <summary>
            /// The Is/Set pairs below cover all fifteen properties of this class, in the same
            /// order. Each tests or writes DBNull through the cached table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnobookingNull() {
                return this.IsNull(this.tablerptjualtravel.nobookingColumn);
            }
            
            /// <summary>
            /// Stores DBNull in nobooking. The getter then throws until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnobookingNull() {
                this[this.tablerptjualtravel.nobookingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the tgltrans DateTime getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstgltransNull() {
                return this.IsNull(this.tablerptjualtravel.tgltransColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettgltransNull() {
                this[this.tablerptjualtravel.tgltransColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for nama before reading it as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamaNull() {
                return this.IsNull(this.tablerptjualtravel.namaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamaNull() {
                this[this.tablerptjualtravel.namaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The method name follows the column casing: IsNoHpNull here, IsNoHPNull on the kapal
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoHpNull() {
                return this.IsNull(this.tablerptjualtravel.NoHpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoHpNull() {
                this[this.tablerptjualtravel.NoHpColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for tujuan. A true result means the typed getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstujuanNull() {
                return this.IsNull(this.tablerptjualtravel.tujuanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettujuanNull() {
                this[this.tablerptjualtravel.tujuanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for tglberangkat. Without it, a DBNull cell makes the DateTime getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstglberangkatNull() {
                return this.IsNull(this.tablerptjualtravel.tglberangkatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettglberangkatNull() {
                this[this.tablerptjualtravel.tglberangkatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for harga. It reports DBNull only, so a stored 0m returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshargaNull() {
                return this.IsNull(this.tablerptjualtravel.hargaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethargaNull() {
                this[this.tablerptjualtravel.hargaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for jumlah.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjumlahNull() {
                return this.IsNull(this.tablerptjualtravel.jumlahColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjumlahNull() {
                this[this.tablerptjualtravel.jumlahColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Total. Its result does not depend on harga or jumlah.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tablerptjualtravel.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tablerptjualtravel.TotalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Cabang.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCabangNull() {
                return this.IsNull(this.tablerptjualtravel.CabangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCabangNull() {
                this[this.tablerptjualtravel.CabangColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for LBNominal, the column specific to this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLBNominalNull() {
                return this.IsNull(this.tablerptjualtravel.LBNominalColumn);
            }
            
            /// <summary>
            /// Clears LBNominal. Afterwards IsLBNominalNull() returns true and the decimal getter
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLBNominalNull() {
                this[this.tablerptjualtravel.LBNominalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Perusahaan.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPerusahaanNull() {
                return this.IsNull(this.tablerptjualtravel.PerusahaanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPerusahaanNull() {
                this[this.tablerptjualtravel.PerusahaanColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for Alamat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlamatNull() {
                return this.IsNull(this.tablerptjualtravel.AlamatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlamatNull() {
                this[this.tablerptjualtravel.AlamatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Sisa, the last column in this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisaNull() {
                return this.IsNull(this.tablerptjualtravel.SisaColumn);
            }

            /// <summary>
            /// Clears Sisa through the indexer, which raises column-change events like any other
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisaNull() {
                this[this.tablerptjualtravel.SisaColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ResiKapalRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning ResiKapal table, set once in the constructor. The
            /// accessors reach their columns through it.
            /// </summary>
            private ResiKapalDataTable tableResiKapal;
            
            /// <summary>
            /// Receives its DataRowBuilder from the owning DataTable when a row is created, as with
            /// the other row types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResiKapalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting this.Table fixes the row to ResiKapalDataTable. Any other table type
                // fails here with InvalidCastException.
                this.tableResiKapal = ((ResiKapalDataTable)(this.Table));
            }

            /// <summary>
            /// String accessor for nobooking on a ResiKapal row. To avoid the throw on an empty
            /// cell, callers can test the column first with the inherited DataRow.IsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nobooking {
                get {
                    try {
                        return ((string)(this[this.tableResiKapal.nobookingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nobooking\' in table \'ResiKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResiKapal.nobookingColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for nama, using the cast-and-rethrow pattern used throughout this
            /// file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nama {
                get {
                    try {
                        return ((string)(this[this.tableResiKapal.namaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nama\' in table \'ResiKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResiKapal.namaColumn] = value;
                }
            }
            
            /// <summary>
            /// umur is read and written as a string, not as a number, so any arithmetic or numeric
            /// comparison needs a parse by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string umur {
                get {
                    try {
                        return ((string)(this[this.tableResiKapal.umurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'umur\' in table \'ResiKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResiKapal.umurColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for jk. It reads the cell and throws StrongTypingException when the
            /// cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jk {
                get {
                    try {
                        return ((string)(this[this.tableResiKapal.jkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jk\' in table \'ResiKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResiKapal.jkColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for tujuan on the ResiKapal table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tujuan {
                get {
                    try {
                        return ((string)(this[this.tableResiKapal.tujuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tujuan\' in table \'ResiKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResiKapal.tujuanColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for kapal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kapal {
                get {
                    try {
                        return ((string)(this[this.tableResiKapal.kapalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kapal\' in table \'ResiKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResiKapal.kapalColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for kelas. Like the other getters, it has no fallback value for
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kelas {
                get {
                    try {
                        return ((string)(this[this.tableResiKapal.kelasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kelas\' in table \'ResiKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResiKapal.kelasColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for harga. The unbox succeeds only for a boxed decimal in the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal harga {
                get {
                    try {
                        return ((decimal)(this[this.tableResiKapal.hargaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'harga\' in table \'ResiKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResiKapal.hargaColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for uangmuka. It is separate from harga and Diskon, and nothing in
            /// this row combines them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal uangmuka {
                get {
                    try {
                        return ((decimal)(this[this.tableResiKapal.uangmukaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uangmuka\' in table \'ResiKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResiKapal.uangmukaColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for rt. A DBNull cell makes it throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rt {
                get {
                    try {
                        return ((string)(this[this.tableResiKapal.rtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rt\' in table \'ResiKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResiKapal.rtColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for rw, following the same pattern as rt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rw {
                get {
                    try {
                        return ((string)(this[this.tableResiKapal.rwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rw\' in table \'ResiKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResiKapal.rwColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for dusun.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dusun {
                get {
                    try {
                        return ((string)(this[this.tableResiKapal.dusunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dusun\' in table \'ResiKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResiKapal.dusunColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for desa.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string desa {
                get {
                    try {
                        return ((string)(this[this.tableResiKapal.desaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desa\' in table \'ResiKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResiKapal.desaColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for dari, which sits beside tujuan in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dari {
                get {
                    try {
                        return ((string)(this[this.tableResiKapal.dariColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dari\' in table \'ResiKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResiKapal.dariColumn] = value;
                }
            }
            
            /// <summary>
            /// tgl and jam are separate DateTime columns. This row reads each as stored and never
            /// merges them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tgl {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResiKapal.tglColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tgl\' in table \'ResiKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResiKapal.tglColumn] = value;
                }
            }
            
            /// <summary>
            /// jam is typed DateTime, not TimeSpan, so its getter returns a full DateTime value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime jam {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResiKapal.jamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jam\' in table \'ResiKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResiKapal.jamColumn] = value;
                }
            }
            
            /// <summary>
            /// tglberangkat and jamberangkat are likewise stored as two separate DateTime cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tglberangkat {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResiKapal.tglberangkatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tglberangkat\' in table \'ResiKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResiKapal.tglberangkatColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for jamberangkat. A DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime jamberangkat {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResiKapal.jamberangkatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jamberangkat\' in table \'ResiKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResiKapal.jamberangkatColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for Diskon. Nothing here applies it to harga or uangmuka; it is
            /// read and written as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Diskon {
                get {
                    try {
                        return ((decimal)(this[this.tableResiKapal.DiskonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diskon\' in table \'ResiKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResiKapal.DiskonColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
