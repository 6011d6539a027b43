#pragma warning disable 1591

namespace TiketingAPP {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DST : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HarianRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_BNull() {
                return this.IsNull(this.tableHarian.P_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_BNull() {
                this[this.tableHarian.P_BColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NeracaLajurRow : global::System.Data.DataRow {
            
            private NeracaLajurDataTable tableNeracaLajur;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NeracaLajurRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNeracaLajur = ((NeracaLajurDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoAkun {
                get {
                    try {
                        return ((string)(this[this.tableNeracaLajur.NoAkunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoAkun\' in table \'NeracaLajur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeracaLajur.NoAkunColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                get {
                    try {
                        return ((string)(this[this.tableNeracaLajur.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'NeracaLajur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeracaLajur.NamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaldoNormal {
                get {
                    try {
                        return ((string)(this[this.tableNeracaLajur.SaldoNormalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaldoNormal\' in table \'NeracaLajur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeracaLajur.SaldoNormalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Keterangan {
                get {
                    try {
                        return ((string)(this[this.tableNeracaLajur.KeteranganColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Keterangan\' in table \'NeracaLajur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeracaLajur.KeteranganColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DBNrcAwal {
                get {
                    try {
                        return ((decimal)(this[this.tableNeracaLajur.DBNrcAwalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DBNrcAwal\' in table \'NeracaLajur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeracaLajur.DBNrcAwalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KrNrcAwal {
                get {
                    try {
                        return ((decimal)(this[this.tableNeracaLajur.KrNrcAwalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KrNrcAwal\' in table \'NeracaLajur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeracaLajur.KrNrcAwalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DBBukuBesar {
                get {
                    try {
                        return ((decimal)(this[this.tableNeracaLajur.DBBukuBesarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DBBukuBesar\' in table \'NeracaLajur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeracaLajur.DBBukuBesarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KrBukuBesar {
                get {
                    try {
                        return ((decimal)(this[this.tableNeracaLajur.KrBukuBesarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KrBukuBesar\' in table \'NeracaLajur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeracaLajur.KrBukuBesarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DBNrcSaldo {
                get {
                    try {
                        return ((decimal)(this[this.tableNeracaLajur.DBNrcSaldoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DBNrcSaldo\' in table \'NeracaLajur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeracaLajur.DBNrcSaldoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KrNrcSaldo {
                get {
                    try {
                        return ((decimal)(this[this.tableNeracaLajur.KrNrcSaldoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KrNrcSaldo\' in table \'NeracaLajur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeracaLajur.KrNrcSaldoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DBLR {
                get {
                    try {
                        return ((decimal)(this[this.tableNeracaLajur.DBLRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DBLR\' in table \'NeracaLajur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeracaLajur.DBLRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KrLR {
                get {
                    try {
                        return ((decimal)(this[this.tableNeracaLajur.KrLRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KrLR\' in table \'NeracaLajur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeracaLajur.KrLRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DBNRC {
                get {
                    try {
                        return ((decimal)(this[this.tableNeracaLajur.DBNRCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DBNRC\' in table \'NeracaLajur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeracaLajur.DBNRCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KrNRC {
                get {
                    try {
                        return ((decimal)(this[this.tableNeracaLajur.KrNRCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KrNRC\' in table \'NeracaLajur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeracaLajur.KrNRCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Info {
                get {
                    try {
                        return ((decimal)(this[this.tableNeracaLajur.InfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Info\' in table \'NeracaLajur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeracaLajur.InfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kategori {
                get {
                    try {
                        return ((string)(this[this.tableNeracaLajur.KategoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kategori\' in table \'NeracaLajur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeracaLajur.KategoriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubKategori {
                get {
                    try {
                        return ((string)(this[this.tableNeracaLajur.SubKategoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubKategori\' in table \'NeracaLajur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeracaLajur.SubKategoriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoAkunNull() {
                return this.IsNull(this.tableNeracaLajur.NoAkunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoAkunNull() {
                this[this.tableNeracaLajur.NoAkunColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull() {
                return this.IsNull(this.tableNeracaLajur.NamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull() {
                this[this.tableNeracaLajur.NamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaldoNormalNull() {
                return this.IsNull(this.tableNeracaLajur.SaldoNormalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaldoNormalNull() {
                this[this.tableNeracaLajur.SaldoNormalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeteranganNull() {
                return this.IsNull(this.tableNeracaLajur.KeteranganColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeteranganNull() {
                this[this.tableNeracaLajur.KeteranganColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBNrcAwalNull() {
                return this.IsNull(this.tableNeracaLajur.DBNrcAwalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBNrcAwalNull() {
                this[this.tableNeracaLajur.DBNrcAwalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKrNrcAwalNull() {
                return this.IsNull(this.tableNeracaLajur.KrNrcAwalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKrNrcAwalNull() {
                this[this.tableNeracaLajur.KrNrcAwalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBBukuBesarNull() {
                return this.IsNull(this.tableNeracaLajur.DBBukuBesarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBBukuBesarNull() {
                this[this.tableNeracaLajur.DBBukuBesarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKrBukuBesarNull() {
                return this.IsNull(this.tableNeracaLajur.KrBukuBesarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKrBukuBesarNull() {
                this[this.tableNeracaLajur.KrBukuBesarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBNrcSaldoNull() {
                return this.IsNull(this.tableNeracaLajur.DBNrcSaldoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBNrcSaldoNull() {
                this[this.tableNeracaLajur.DBNrcSaldoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKrNrcSaldoNull() {
                return this.IsNull(this.tableNeracaLajur.KrNrcSaldoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKrNrcSaldoNull() {
                this[this.tableNeracaLajur.KrNrcSaldoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBLRNull() {
                return this.IsNull(this.tableNeracaLajur.DBLRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBLRNull() {
                this[this.tableNeracaLajur.DBLRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKrLRNull() {
                return this.IsNull(this.tableNeracaLajur.KrLRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKrLRNull() {
                this[this.tableNeracaLajur.KrLRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBNRCNull() {
                return this.IsNull(this.tableNeracaLajur.DBNRCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBNRCNull() {
                this[this.tableNeracaLajur.DBNRCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKrNRCNull() {
                return this.IsNull(this.tableNeracaLajur.KrNRCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKrNRCNull() {
                this[this.tableNeracaLajur.KrNRCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInfoNull() {
                return this.IsNull(this.tableNeracaLajur.InfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInfoNull() {
                this[this.tableNeracaLajur.InfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKategoriNull() {
                return this.IsNull(this.tableNeracaLajur.KategoriColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKategoriNull() {
                this[this.tableNeracaLajur.KategoriColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubKategoriNull() {
                return this.IsNull(this.tableNeracaLajur.SubKategoriColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubKategoriNull() {
                this[this.tableNeracaLajur.SubKategoriColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NeracaRow : global::System.Data.DataRow {
            
            private NeracaDataTable tableNeraca;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NeracaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNeraca = ((NeracaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoAkun {
                get {
                    try {
                        return ((string)(this[this.tableNeraca.NoAkunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoAkun\' in table \'Neraca\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeraca.NoAkunColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                get {
                    try {
                        return ((string)(this[this.tableNeraca.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'Neraca\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeraca.NamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DebetKmrn {
                get {
                    try {
                        return ((decimal)(this[this.tableNeraca.DebetKmrnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebetKmrn\' in table \'Neraca\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeraca.DebetKmrnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KreditKmrn {
                get {
                    try {
                        return ((decimal)(this[this.tableNeraca.KreditKmrnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KreditKmrn\' in table \'Neraca\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeraca.KreditKmrnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DebetSkrng {
                get {
                    try {
                        return ((decimal)(this[this.tableNeraca.DebetSkrngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebetSkrng\' in table \'Neraca\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeraca.DebetSkrngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KreditSkrrng {
                get {
                    try {
                        return ((decimal)(this[this.tableNeraca.KreditSkrrngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KreditSkrrng\' in table \'Neraca\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeraca.KreditSkrrngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaldoNorma {
                get {
                    try {
                        return ((string)(this[this.tableNeraca.SaldoNormaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaldoNorma\' in table \'Neraca\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeraca.SaldoNormaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kategori {
                get {
                    try {
                        return ((string)(this[this.tableNeraca.KategoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kategori\' in table \'Neraca\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeraca.KategoriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubKategori {
                get {
                    try {
                        return ((string)(this[this.tableNeraca.SubKategoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubKategori\' in table \'Neraca\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeraca.SubKategoriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Info {
                get {
                    try {
                        return ((string)(this[this.tableNeraca.InfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Info\' in table \'Neraca\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeraca.InfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoAkunNull() {
                return this.IsNull(this.tableNeraca.NoAkunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoAkunNull() {
                this[this.tableNeraca.NoAkunColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull() {
                return this.IsNull(this.tableNeraca.NamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull() {
                this[this.tableNeraca.NamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebetKmrnNull() {
                return this.IsNull(this.tableNeraca.DebetKmrnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebetKmrnNull() {
                this[this.tableNeraca.DebetKmrnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKreditKmrnNull() {
                return this.IsNull(this.tableNeraca.KreditKmrnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKreditKmrnNull() {
                this[this.tableNeraca.KreditKmrnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebetSkrngNull() {
                return this.IsNull(this.tableNeraca.DebetSkrngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebetSkrngNull() {
                this[this.tableNeraca.DebetSkrngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKreditSkrrngNull() {
                return this.IsNull(this.tableNeraca.KreditSkrrngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKreditSkrrngNull() {
                this[this.tableNeraca.KreditSkrrngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaldoNormaNull() {
                return this.IsNull(this.tableNeraca.SaldoNormaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaldoNormaNull() {
                this[this.tableNeraca.SaldoNormaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKategoriNull() {
                return this.IsNull(this.tableNeraca.KategoriColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKategoriNull() {
                this[this.tableNeraca.KategoriColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubKategoriNull() {
                return this.IsNull(this.tableNeraca.SubKategoriColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubKategoriNull() {
                this[this.tableNeraca.SubKategoriColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInfoNull() {
                return this.IsNull(this.tableNeraca.InfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInfoNull() {
                this[this.tableNeraca.InfoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LabaRugiRow : global::System.Data.DataRow {
            
            private LabaRugiDataTable tableLabaRugi;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LabaRugiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLabaRugi = ((LabaRugiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoAkun {
                get {
                    try {
                        return ((string)(this[this.tableLabaRugi.NoAkunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoAkun\' in table \'LabaRugi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabaRugi.NoAkunColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                get {
                    try {
                        return ((string)(this[this.tableLabaRugi.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'LabaRugi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabaRugi.NamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NamaKategori {
                get {
                    try {
                        return ((string)(this[this.tableLabaRugi.NamaKategoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NamaKategori\' in table \'LabaRugi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabaRugi.NamaKategoriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Debet {
                get {
                    try {
                        return ((decimal)(this[this.tableLabaRugi.DebetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Debet\' in table \'LabaRugi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabaRugi.DebetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Kredit {
                get {
                    try {
                        return ((decimal)(this[this.tableLabaRugi.KreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kredit\' in table \'LabaRugi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabaRugi.KreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaldoNormal {
                get {
                    try {
                        return ((string)(this[this.tableLabaRugi.SaldoNormalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaldoNormal\' in table \'LabaRugi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabaRugi.SaldoNormalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Info {
                get {
                    try {
                        return ((string)(this[this.tableLabaRugi.InfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Info\' in table \'LabaRugi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabaRugi.InfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kategori {
                get {
                    try {
                        return ((string)(this[this.tableLabaRugi.KategoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kategori\' in table \'LabaRugi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabaRugi.KategoriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoAkunNull() {
                return this.IsNull(this.tableLabaRugi.NoAkunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoAkunNull() {
                this[this.tableLabaRugi.NoAkunColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull() {
                return this.IsNull(this.tableLabaRugi.NamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull() {
                this[this.tableLabaRugi.NamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaKategoriNull() {
                return this.IsNull(this.tableLabaRugi.NamaKategoriColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaKategoriNull() {
                this[this.tableLabaRugi.NamaKategoriColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebetNull() {
                return this.IsNull(this.tableLabaRugi.DebetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebetNull() {
                this[this.tableLabaRugi.DebetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKreditNull() {
                return this.IsNull(this.tableLabaRugi.KreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKreditNull() {
                this[this.tableLabaRugi.KreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaldoNormalNull() {
                return this.IsNull(this.tableLabaRugi.SaldoNormalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaldoNormalNull() {
                this[this.tableLabaRugi.SaldoNormalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInfoNull() {
                return this.IsNull(this.tableLabaRugi.InfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInfoNull() {
                this[this.tableLabaRugi.InfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKategoriNull() {
                return this.IsNull(this.tableLabaRugi.KategoriColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKategoriNull() {
                this[this.tableLabaRugi.KategoriColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BukuBesar1Row : global::System.Data.DataRow {
            
            private BukuBesar1DataTable tableBukuBesar1;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BukuBesar1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBukuBesar1 = ((BukuBesar1DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
