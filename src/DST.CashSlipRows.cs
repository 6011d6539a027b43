#pragma warning disable 1591

namespace TiketingAPP {
    
    
    public partial class DST : global::System.Data.DataSet {

        public partial class ppl1Row : global::System.Data.DataRow {

            /// <summary>
            /// Typed accessor for the PJM cell of this row. The DataColumn comes from tableppl1, so
            /// the lookup goes by column object and still works if the column's ColumnName is later
            /// changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PJM {
                get {
                    // Only the unbox sits inside the try, so the catch below handles a failure of
                    // this one cast and nothing else from the getter.
                    try {
                        // Unboxing needs the stored object to be a decimal. A cell holding
                        // DBNull.Value fails here with InvalidCastException.
                        return ((decimal)(this[this.tableppl1.PJMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as InnerException. A caller
                        // that can meet empty cells should call IsPJMNull before reading rather
                        // than catch this.
                        throw new global::System.Data.StrongTypingException("The value for column \'PJM\' in table \'ppl1\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer lets DataRow check the value against the column
                    // and raise ColumnChanging and ColumnChanged. It also moves an attached
                    // Unchanged row to Modified and keeps the old value as the Original version
                    // until AcceptChanges.
                    this[this.tableppl1.PJMColumn] = value;
                }
            }
            
            /// <summary>
            /// PJL follows the same read and write path as PJM. For example, after PJL = 250m a
            /// read returns 250 and IsPJLNull returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PJL {
                get {
                    try {
                        // A fresh row takes each column's DefaultValue, which is DBNull unless the
                        // table sets another. Reading PJL before any assignment can therefore land
                        // in the catch below.
                        return ((decimal)(this[this.tableppl1.PJLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PJL\' in table \'ppl1\' is DBNull.", e);
                    }
                }
                set {
                    // The argument is a non-nullable decimal, so this setter can never store
                    // DBNull. Clearing the cell needs SetPJLNull instead.
                    this[this.tableppl1.PJLColumn] = value;
                }
            }
            
            /// <summary>
            /// PMB maps the PMB column to decimal, with the same DBNull guard as the other
            /// accessors of ppl1Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PMB {
                get {
                    try {
                        return ((decimal)(this[this.tableppl1.PMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PMB\' in table \'ppl1\' is DBNull.", e);
                    }
                }
                set {
                    // If the row is inside an edit opened with BeginEdit, this value is held as
                    // the Proposed version and constraint checks wait for EndEdit. CancelEdit
                    // discards it.
                    this[this.tableppl1.PMBColumn] = value;
                }
            }
            
            /// <summary>
            /// PMJ reads through the default indexer, which returns the Current version, or the
            /// Proposed one during an edit. On a row marked Deleted the indexer throws
            /// DeletedRowInaccessibleException before the cast runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PMJ {
                get {
                    try {
                        return ((decimal)(this[this.tableppl1.PMJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated here. Other exceptions from the
                        // indexer, such as the one for a Deleted row, pass up unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'PMJ\' in table \'ppl1\' is DBNull.", e);
                    }
                }
                set {
                    // On a row marked Deleted the indexer also refuses the assignment and throws,
                    // and no change is stored.
                    this[this.tableppl1.PMJColumn] = value;
                }
            }
            
            /// <summary>
            /// PMS is a decimal view of the PMS column. A stored 12.50m comes back as 12.50m with
            /// its scale kept, because unboxing does not normalise the decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PMS {
                get {
                    try {
                        return ((decimal)(this[this.tableppl1.PMSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PMS\' in table \'ppl1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl1.PMSColumn] = value;
                }
            }
            
            /// <summary>
            /// PML is the getter and setter that IsPMLNull and SetPMLNull, further down, pair with.
            /// Together they give a caller the read, write, test and clear operations for a
            /// nullable decimal cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PML {
                get {
                    try {
                        return ((decimal)(this[this.tableppl1.PMLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PML\' in table \'ppl1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl1.PMLColumn] = value;
                }
            }
            
            /// <summary>
            /// To treat an empty PSB cell as zero, a caller can write row.IsPSBNull() ? 0m :
            /// row.PSB. That expression never reaches the catch below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PSB {
                get {
                    try {
                        return ((decimal)(this[this.tableppl1.PSBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Throwing here rather than returning 0 keeps an empty cell apart from a
                        // stored zero.
                        throw new global::System.Data.StrongTypingException("The value for column \'PSB\' in table \'ppl1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl1.PSBColumn] = value;
                }
            }
            
            /// <summary>
            /// PSJ mirrors PSB for the PSJ column, with its own column object and error text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PSJ {
                get {
                    try {
                        return ((decimal)(this[this.tableppl1.PSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PSJ\' in table \'ppl1\' is DBNull.", e);
                    }
                }
                set {
                    // If the PSJ column is ReadOnly, this assignment throws ReadOnlyException for
                    // a row that is already in its table.
                    this[this.tableppl1.PSJColumn] = value;
                }
            }
            
            /// <summary>
            /// PSM reads and writes the PSM cell as decimal. A DBNull cell is reported through
            /// StrongTypingException, as with its neighbours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PSM {
                get {
                    try {
                        return ((decimal)(this[this.tableppl1.PSMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PSM\' in table \'ppl1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl1.PSMColumn] = value;
                }
            }
            
            /// <summary>
            /// PSL uses the same pattern. Its error message names column PSL and table ppl1, so the
            /// thrown exception points at the exact empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PSL {
                get {
                    try {
                        return ((decimal)(this[this.tableppl1.PSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PSL\' in table \'ppl1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl1.PSLColumn] = value;
                }
            }
            
            /// <summary>
            /// PULSA returns the PULSA cell as decimal. It shares the DBNull guard and the wrapped
            /// exception used by each accessor in ppl1Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PULSA {
                get {
                    try {
                        return ((decimal)(this[this.tableppl1.PULSAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PULSA\' in table \'ppl1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl1.PULSAColumn] = value;
                }
            }
            
            /// <summary>
            /// jumlah only stores and returns what was written to its cell. The getter does not add
            /// up the other decimal cells of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal jumlah {
                get {
                    try {
                        return ((decimal)(this[this.tableppl1.jumlahColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jumlah\' in table \'ppl1\' is DBNull.", e);
                    }
                }
                set {
                    // Nothing here keeps jumlah in step with the other columns. Whatever value is
                    // assigned is stored as given.
                    this[this.tableppl1.jumlahColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull(DataColumn) tests the cell without any cast. Testing uraian this way does not
            /// throw for an empty cell; it returns true for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuraianNull() {
                return this.IsNull(this.tableppl1.uraianColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeturaianNull() {
                // Convert.DBNull is the same object as DBNull.Value, so IsuraianNull returns true
                // after this. If the column disallows nulls, the assignment throws
                // NoNullAllowedException for a row already in its table.
                this[this.tableppl1.uraianColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPBSNull pairs with SetPBSNull. After SetPBSNull it returns true until a value is
            /// written to the cell again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBSNull() {
                return this.IsNull(this.tableppl1.PBSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBSNull() {
                // Clearing PBS goes through the same indexer as a normal write, so column change
                // events fire for it too.
                this[this.tableppl1.PBSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBMNull() {
                // Returns true only when the PBM cell holds DBNull. A stored zero gives false.
                return this.IsNull(this.tableppl1.PBMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBMNull() {
                this[this.tableppl1.PBMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBLNull() {
                return this.IsNull(this.tableppl1.PBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBLNull() {
                // Writing DBNull is a change like any other write. An attached Unchanged row
                // becomes Modified and keeps the earlier PBL value as its Original version.
                this[this.tableppl1.PBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPJSNull() {
                // The test uses the Current version, or the Proposed one during an edit. Inside
                // BeginEdit, a call to SetPJSNull is therefore seen at once here.
                return this.IsNull(this.tableppl1.PJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPJSNull() {
                this[this.tableppl1.PJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPJMNull() {
                // Trace: a row holding PJM = 0m gives false here, and PJM returns 0. After
                // SetPJMNull this gives true, and reading PJM throws StrongTypingException.
                return this.IsNull(this.tableppl1.PJMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPJMNull() {
                this[this.tableppl1.PJMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPJLNull() {
                // On a row marked Deleted, IsNull throws DeletedRowInaccessibleException rather
                // than returning an answer.
                return this.IsNull(this.tableppl1.PJLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPJLNull() {
                // After this, reading the PJL property throws until a new decimal is assigned.
                this[this.tableppl1.PJLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPMBNull() {
                // Checks the PMB cell for DBNull without touching the PMB getter.
                return this.IsNull(this.tableppl1.PMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPMBNull() {
                this[this.tableppl1.PMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPMJNull() {
                // IsPMJNull is the guard to call before reading PMJ when the cell may be empty.
                return this.IsNull(this.tableppl1.PMJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPMJNull() {
                this[this.tableppl1.PMJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPMSNull() {
                // No cast is involved, so this method cannot raise StrongTypingException whatever
                // the PMS cell holds.
                return this.IsNull(this.tableppl1.PMSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPMSNull() {
                this[this.tableppl1.PMSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPMLNull() {
                return this.IsNull(this.tableppl1.PMLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPMLNull() {
                // Clearing PML runs the same constraint checks as any other write to the column.
                this[this.tableppl1.PMLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSBNull() {
                // Returns whether the PSB cell is DBNull. The ternary shown at PSB builds on this
                // check.
                return this.IsNull(this.tableppl1.PSBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSBNull() {
                this[this.tableppl1.PSBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSJNull() {
                return this.IsNull(this.tableppl1.PSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSJNull() {
                // Empties the PSJ cell. A later read of PSJ throws until a value is set again.
                this[this.tableppl1.PSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSMNull() {
                return this.IsNull(this.tableppl1.PSMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSMNull() {
                this[this.tableppl1.PSMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSLNull() {
                return this.IsNull(this.tableppl1.PSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSLNull() {
                this[this.tableppl1.PSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPULSANull() {
                // Tests PULSA for DBNull. The PULSA getter gives no other way to tell an empty
                // cell apart.
                return this.IsNull(this.tableppl1.PULSAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPULSANull() {
                this[this.tableppl1.PULSAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjumlahNull() {
                // A loop that adds row.jumlah over many rows stops with an exception at the first
                // empty cell. Testing IsjumlahNull first lets the loop skip or zero those rows.
                return this.IsNull(this.tableppl1.jumlahColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjumlahNull() {
                // Empties jumlah. IsjumlahNull then returns true, and the jumlah getter throws.
                this[this.tableppl1.jumlahColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BuktikasRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed handle to the owning table, set once in the constructor. Every accessor of
            /// BuktikasRow uses it to reach its DataColumn through BuktikasDataTable properties.
            /// </summary>
            private BuktikasDataTable tableBuktikas;
            
            /// <summary>
            /// Internal constructor that takes a DataRowBuilder. That builder is handed out by the
            /// DataTable when it creates rows, for example through NewRow, so instances come from
            /// the table rather than from callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BuktikasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the row's table is a BuktikasDataTable and throws
                // InvalidCastException otherwise. The field must be set here because each accessor
                // below reads it.
                this.tableBuktikas = ((BuktikasDataTable)(this.Table));
            }
            
            /// <summary>
            /// Tanggal returns the cell as DateTime. DateTime is a value type, so there is no null
            /// to hand back, and an empty cell can only show up as the exception below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Tanggal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBuktikas.TanggalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tanggal\' in table \'Buktikas\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime argument is boxed and stored. SetTanggalNull is the only way
                    // here to empty the cell.
                    this[this.tableBuktikas.TanggalColumn] = value;
                }
            }
            
            /// <summary>
            /// For a string column the cast is a reference cast. A stored string passes, but DBNull
            /// does not, so an empty cell throws instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                get {
                    try {
                        // Callers that want null for an empty Nama must test IsNamaNull first,
                        // because this cast never turns DBNull into null.
                        return ((string)(this[this.tableBuktikas.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'Buktikas\' is DBNull.", e);
                    }
                }
                set {
                    // The string is stored through the indexer, with the column checks and change
                    // tracking of DataRow.
                    this[this.tableBuktikas.NamaColumn] = value;
                }
            }
            
            /// <summary>
            /// Nominal in this class reads the Buktikas table's column. It is separate from the
            /// Nominal accessor of PengeluaranRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Nominal {
                get {
                    try {
                        return ((decimal)(this[this.tableBuktikas.NominalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nominal\' in table \'Buktikas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBuktikas.NominalColumn] = value;
                }
            }
            
            /// <summary>
            /// Keterangan reads a string cell, with the same DBNull guard as Nama.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Keterangan {
                get {
                    try {
                        return ((string)(this[this.tableBuktikas.KeteranganColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Keterangan\' in table \'Buktikas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBuktikas.KeteranganColumn] = value;
                }
            }
            
            /// <summary>
            /// User, Jenis and idtransaksi follow the string pattern. Each has its own error text
            /// naming column and table Buktikas.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User {
                get {
                    try {
                        return ((string)(this[this.tableBuktikas.UserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User\' in table \'Buktikas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBuktikas.UserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jenis {
                get {
                    try {
                        return ((string)(this[this.tableBuktikas.JenisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jenis\' in table \'Buktikas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBuktikas.JenisColumn] = value;
                }
            }
            
            /// <summary>
            /// idtransaksi is typed as string, so it is stored and compared as text even when it
            /// holds only digits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idtransaksi {
                get {
                    try {
                        return ((string)(this[this.tableBuktikas.idtransaksiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'idtransaksi\' in table \'Buktikas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBuktikas.idtransaksiColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests the Tanggal cell without unboxing. Call it before Tanggal when the date may be
            /// missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTanggalNull() {
                return this.IsNull(this.tableBuktikas.TanggalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTanggalNull() {
                // After this, IsTanggalNull returns true, and reading Tanggal throws
                // StrongTypingException.
                this[this.tableBuktikas.TanggalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull() {
                return this.IsNull(this.tableBuktikas.NamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull() {
                this[this.tableBuktikas.NamaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a row filled with Nominal = 75000m this returns false. After SetNominalNull it
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNominalNull() {
                return this.IsNull(this.tableBuktikas.NominalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNominalNull() {
                this[this.tableBuktikas.NominalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeteranganNull() {
                return this.IsNull(this.tableBuktikas.KeteranganColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeteranganNull() {
                // Empties Keterangan through the indexer, which raises the column change events.
                this[this.tableBuktikas.KeteranganColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNull() {
                return this.IsNull(this.tableBuktikas.UserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNull() {
                this[this.tableBuktikas.UserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJenisNull() {
                return this.IsNull(this.tableBuktikas.JenisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJenisNull() {
                this[this.tableBuktikas.JenisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidtransaksiNull() {
                // Returns true when idtransaksi holds DBNull, so it cannot raise
                // StrongTypingException.
                return this.IsNull(this.tableBuktikas.idtransaksiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidtransaksiNull() {
                this[this.tableBuktikas.idtransaksiColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PengeluaranRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the Pengeluaran table, cached by the constructor and used by
            /// every accessor of PengeluaranRow.
            /// </summary>
            private PengeluaranDataTable tablePengeluaran;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PengeluaranRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the row's table to PengeluaranDataTable. This fails with
                // InvalidCastException if the row belongs to another table type, and it must run
                // before any accessor uses the field.
                this.tablePengeluaran = ((PengeluaranDataTable)(this.Table));
            }
            
            /// <summary>
            /// Property names match the column names exactly, so this one is lowercase tanggal,
            /// while BuktikasRow has Tanggal. The two are unrelated members of different row types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tanggal {
                get {
                    try {
                        // The DateTime cast fails on a DBNull cell, and the catch turns that into
                        // the typed exception.
                        return ((global::System.DateTime)(this[this.tablePengeluaran.tanggalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tanggal\' in table \'Pengeluaran\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePengeluaran.tanggalColumn] = value;
                }
            }
            
            /// <summary>
            /// UserName reads a string cell. An empty cell throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tablePengeluaran.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'Pengeluaran\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePengeluaran.UserNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Nominal here reads tablePengeluaran.NominalColumn, with its own error message naming
            /// table Pengeluaran.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Nominal {
                get {
                    try {
                        return ((decimal)(this[this.tablePengeluaran.NominalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nominal\' in table \'Pengeluaran\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePengeluaran.NominalColumn] = value;
                }
            }
            
            /// <summary>
            /// ket is a string column with the usual guard. Use IsketNull to test for emptiness
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ket {
                get {
                    try {
                        return ((string)(this[this.tablePengeluaran.ketColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ket\' in table \'Pengeluaran\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePengeluaran.ketColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                get {
                    try {
                        return ((string)(this[this.tablePengeluaran.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'Pengeluaran\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePengeluaran.NamaColumn] = value;
                }
            }
            
            /// <summary>
            /// Cabang returns the stored string as-is. The setter below writes it through the
            /// indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cabang {
                get {
                    try {
                        return ((string)(this[this.tablePengeluaran.CabangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cabang\' in table \'Pengeluaran\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePengeluaran.CabangColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests tanggal for DBNull, the only way to learn the date is missing without catching
            /// an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstanggalNull() {
                return this.IsNull(this.tablePengeluaran.tanggalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettanggalNull() {
                // Writing DBNull marks an attached row Modified, just as writing a date would.
                this[this.tablePengeluaran.tanggalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tablePengeluaran.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tablePengeluaran.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNominalNull() {
                // Returns true for an empty Nominal cell and false for any stored amount, zero
                // included.
                return this.IsNull(this.tablePengeluaran.NominalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNominalNull() {
                this[this.tablePengeluaran.NominalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsketNull() {
                return this.IsNull(this.tablePengeluaran.ketColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetketNull() {
                // Empties ket. The ket getter then throws until a new string is assigned.
                this[this.tablePengeluaran.ketColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull() {
                return this.IsNull(this.tablePengeluaran.NamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull() {
                this[this.tablePengeluaran.NamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCabangNull() {
                // Tests Cabang for DBNull before it is read or compared.
                return this.IsNull(this.tablePengeluaran.CabangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCabangNull() {
                this[this.tablePengeluaran.CabangColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SlipGajiRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the SlipGaji table, used by every accessor of SlipGajiRow to
            /// reach its column objects.
            /// </summary>
            private SlipGajiDataTable tableSlipGaji;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SlipGajiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the row's table to SlipGajiDataTable once, so the accessors below need no
                // cast of their own.
                this.tableSlipGaji = ((SlipGajiDataTable)(this.Table));
            }
            
            /// <summary>
            /// Nama reads a string cell of SlipGaji. A DBNull cell throws StrongTypingException
            /// rather than yielding null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                get {
                    try {
                        return ((string)(this[this.tableSlipGaji.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'SlipGaji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSlipGaji.NamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jabatan {
                get {
                    try {
                        return ((string)(this[this.tableSlipGaji.JabatanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jabatan\' in table \'SlipGaji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSlipGaji.JabatanColumn] = value;
                }
            }
            
            /// <summary>
            /// Gajipokok and the decimal columns after it unbox the cell and report an empty one
            /// through StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Gajipokok {
                get {
                    try {
                        return ((decimal)(this[this.tableSlipGaji.GajipokokColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Gajipokok\' in table \'SlipGaji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSlipGaji.GajipokokColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tunjanganjabatan {
                get {
                    try {
                        return ((decimal)(this[this.tableSlipGaji.TunjanganjabatanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tunjanganjabatan\' in table \'SlipGaji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSlipGaji.TunjanganjabatanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tunjangankesehatan {
                get {
                    try {
                        return ((decimal)(this[this.tableSlipGaji.tunjangankesehatanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tunjangankesehatan\' in table \'SlipGaji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSlipGaji.tunjangankesehatanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal uangmakan {
                get {
                    try {
                        return ((decimal)(this[this.tableSlipGaji.uangmakanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uangmakan\' in table \'SlipGaji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSlipGaji.uangmakanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal bonusprestasi {
                get {
                    try {
                        return ((decimal)(this[this.tableSlipGaji.bonusprestasiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bonusprestasi\' in table \'SlipGaji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSlipGaji.bonusprestasiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal bonuspendapatan {
                get {
                    try {
                        return ((decimal)(this[this.tableSlipGaji.bonuspendapatanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bonuspendapatan\' in table \'SlipGaji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSlipGaji.bonuspendapatanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dll {
                get {
                    try {
                        return ((decimal)(this[this.tableSlipGaji.dllColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dll\' in table \'SlipGaji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSlipGaji.dllColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal bonusnonlibur {
                get {
                    try {
                        return ((decimal)(this[this.tableSlipGaji.bonusnonliburColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bonusnonlibur\' in table \'SlipGaji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSlipGaji.bonusnonliburColumn] = value;
                }
            }
            
            /// <summary>
            /// jumlahtotal returns only what is stored in its cell. The getter does not add
            /// Gajipokok, the allowance or the bonus cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal jumlahtotal {
                get {
                    try {
                        return ((decimal)(this[this.tableSlipGaji.jumlahtotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jumlahtotal\' in table \'SlipGaji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSlipGaji.jumlahtotalColumn] = value;
                }
            }
            
            /// <summary>
            /// potonganbon is a decimal cell, read and written independently of netgaji.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal potonganbon {
                get {
                    try {
                        return ((decimal)(this[this.tableSlipGaji.potonganbonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'potonganbon\' in table \'SlipGaji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSlipGaji.potonganbonColumn] = value;
                }
            }
            
            /// <summary>
            /// JenisBon holds a string, unlike the decimal potonganbon beside it, and reading it on
            /// an empty cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JenisBon {
                get {
                    try {
                        return ((string)(this[this.tableSlipGaji.JenisBonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JenisBon\' in table \'SlipGaji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSlipGaji.JenisBonColumn] = value;
                }
            }
            
            /// <summary>
            /// netgaji is stored, not derived. Changing jumlahtotal, potonganbon, Pajak or
            /// SimpananWajib does not change what this getter returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal netgaji {
                get {
                    try {
                        return ((decimal)(this[this.tableSlipGaji.netgajiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'netgaji\' in table \'SlipGaji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSlipGaji.netgajiColumn] = value;
                }
            }
            
            /// <summary>
            /// Pajak unboxes a decimal. An empty cell surfaces as StrongTypingException naming
            /// column Pajak.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pajak {
                get {
                    try {
                        return ((decimal)(this[this.tableSlipGaji.PajakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pajak\' in table \'SlipGaji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSlipGaji.PajakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cabang {
                get {
                    try {
                        return ((string)(this[this.tableSlipGaji.CabangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cabang\' in table \'SlipGaji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSlipGaji.CabangColumn] = value;
                }
            }
            
            /// <summary>
            /// SimpananWajib reads and writes a decimal cell with the shared DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SimpananWajib {
                get {
                    try {
                        return ((decimal)(this[this.tableSlipGaji.SimpananWajibColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SimpananWajib\' in table \'SlipGaji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSlipGaji.SimpananWajibColumn] = value;
                }
            }
            
            /// <summary>
            /// JenisBonus is a string column, read with a reference cast that fails on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JenisBonus {
                get {
                    try {
                        return ((string)(this[this.tableSlipGaji.JenisBonusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JenisBonus\' in table \'SlipGaji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSlipGaji.JenisBonusColumn] = value;
                }
            }
            
            /// <summary>
            /// Of the SlipGajiRow columns, only Nama gets a typed null test here. For the others,
            /// the inherited IsNull with the column name does the same test, for example
            /// row.IsNull("Gajipokok").
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull() {
                return this.IsNull(this.tableSlipGaji.NamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull() {
                // Empties Nama, so IsNamaNull returns true and the Nama getter throws until a
                // string is written again.
                this[this.tableSlipGaji.NamaColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
