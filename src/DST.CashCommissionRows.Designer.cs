#pragma warning disable 1591

namespace TiketingAPP {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DST : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TBKasDibankRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdebetNull() {
                return this.IsNull(this.tableTBKasDibank.debetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdebetNull() {
                this[this.tableTBKasDibank.debetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskreditNull() {
                return this.IsNull(this.tableTBKasDibank.kreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkreditNull() {
                this[this.tableTBKasDibank.kreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsketeranganNull() {
                return this.IsNull(this.tableTBKasDibank.keteranganColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetketeranganNull() {
                this[this.tableTBKasDibank.keteranganColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBKasDibankCSVRow : global::System.Data.DataRow {
            
            private TBKasDibankCSVDataTable tableTBKasDibankCSV;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBKasDibankCSVRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBKasDibankCSV = ((TBKasDibankCSVDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tanggal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTBKasDibankCSV.tanggalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tanggal\' in table \'TBKasDibankCSV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKasDibankCSV.tanggalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jenis {
                get {
                    try {
                        return ((string)(this[this.tableTBKasDibankCSV.jenisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jenis\' in table \'TBKasDibankCSV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKasDibankCSV.jenisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal debet {
                get {
                    try {
                        return ((decimal)(this[this.tableTBKasDibankCSV.debetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'debet\' in table \'TBKasDibankCSV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKasDibankCSV.debetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kredit {
                get {
                    try {
                        return ((decimal)(this[this.tableTBKasDibankCSV.kreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kredit\' in table \'TBKasDibankCSV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKasDibankCSV.kreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bank {
                get {
                    try {
                        return ((string)(this[this.tableTBKasDibankCSV.bankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bank\' in table \'TBKasDibankCSV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKasDibankCSV.bankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string keterangan {
                get {
                    try {
                        return ((string)(this[this.tableTBKasDibankCSV.keteranganColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'keterangan\' in table \'TBKasDibankCSV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKasDibankCSV.keteranganColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstanggalNull() {
                return this.IsNull(this.tableTBKasDibankCSV.tanggalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettanggalNull() {
                this[this.tableTBKasDibankCSV.tanggalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjenisNull() {
                return this.IsNull(this.tableTBKasDibankCSV.jenisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjenisNull() {
                this[this.tableTBKasDibankCSV.jenisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdebetNull() {
                return this.IsNull(this.tableTBKasDibankCSV.debetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdebetNull() {
                this[this.tableTBKasDibankCSV.debetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskreditNull() {
                return this.IsNull(this.tableTBKasDibankCSV.kreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkreditNull() {
                this[this.tableTBKasDibankCSV.kreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbankNull() {
                return this.IsNull(this.tableTBKasDibankCSV.bankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbankNull() {
                this[this.tableTBKasDibankCSV.bankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsketeranganNull() {
                return this.IsNull(this.tableTBKasDibankCSV.keteranganColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetketeranganNull() {
                this[this.tableTBKasDibankCSV.keteranganColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBKasDitanganRow : global::System.Data.DataRow {
            
            private TBKasDitanganDataTable tableTBKasDitangan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBKasDitanganRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBKasDitangan = ((TBKasDitanganDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tanggal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTBKasDitangan.tanggalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tanggal\' in table \'TBKasDitangan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKasDitangan.tanggalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jenis {
                get {
                    try {
                        return ((string)(this[this.tableTBKasDitangan.jenisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jenis\' in table \'TBKasDitangan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKasDitangan.jenisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal debet {
                get {
                    try {
                        return ((decimal)(this[this.tableTBKasDitangan.debetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'debet\' in table \'TBKasDitangan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKasDitangan.debetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kredit {
                get {
                    try {
                        return ((decimal)(this[this.tableTBKasDitangan.kreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kredit\' in table \'TBKasDitangan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKasDitangan.kreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string keterangan {
                get {
                    try {
                        return ((string)(this[this.tableTBKasDitangan.keteranganColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'keterangan\' in table \'TBKasDitangan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKasDitangan.keteranganColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstanggalNull() {
                return this.IsNull(this.tableTBKasDitangan.tanggalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettanggalNull() {
                this[this.tableTBKasDitangan.tanggalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjenisNull() {
                return this.IsNull(this.tableTBKasDitangan.jenisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjenisNull() {
                this[this.tableTBKasDitangan.jenisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdebetNull() {
                return this.IsNull(this.tableTBKasDitangan.debetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdebetNull() {
                this[this.tableTBKasDitangan.debetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskreditNull() {
                return this.IsNull(this.tableTBKasDitangan.kreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkreditNull() {
                this[this.tableTBKasDitangan.kreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsketeranganNull() {
                return this.IsNull(this.tableTBKasDitangan.keteranganColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetketeranganNull() {
                this[this.tableTBKasDitangan.keteranganColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBKomisiRow : global::System.Data.DataRow {
            
            private TBKomisiDataTable tableTBKomisi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBKomisiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBKomisi = ((TBKomisiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IDTransaksidetil {
                get {
                    try {
                        return ((string)(this[this.tableTBKomisi.IDTransaksidetilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDTransaksidetil\' in table \'TBKomisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKomisi.IDTransaksidetilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jenis {
                get {
                    try {
                        return ((string)(this[this.tableTBKomisi.JenisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jenis\' in table \'TBKomisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKomisi.JenisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cabang {
                get {
                    try {
                        return ((string)(this[this.tableTBKomisi.CabangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cabang\' in table \'TBKomisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKomisi.CabangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NamaCabang {
                get {
                    try {
                        return ((string)(this[this.tableTBKomisi.NamaCabangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NamaCabang\' in table \'TBKomisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKomisi.NamaCabangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tgl {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTBKomisi.tglColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tgl\' in table \'TBKomisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKomisi.tglColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                get {
                    try {
                        return ((string)(this[this.tableTBKomisi.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'TBKomisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKomisi.NamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tujuan {
                get {
                    try {
                        return ((string)(this[this.tableTBKomisi.TujuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tujuan\' in table \'TBKomisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKomisi.TujuanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoHp {
                get {
                    try {
                        return ((string)(this[this.tableTBKomisi.NoHpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoHp\' in table \'TBKomisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKomisi.NoHpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Komisi {
                get {
                    try {
                        return ((decimal)(this[this.tableTBKomisi.KomisiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Komisi\' in table \'TBKomisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKomisi.KomisiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDTransaksidetilNull() {
                return this.IsNull(this.tableTBKomisi.IDTransaksidetilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDTransaksidetilNull() {
                this[this.tableTBKomisi.IDTransaksidetilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJenisNull() {
                return this.IsNull(this.tableTBKomisi.JenisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJenisNull() {
                this[this.tableTBKomisi.JenisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCabangNull() {
                return this.IsNull(this.tableTBKomisi.CabangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCabangNull() {
                this[this.tableTBKomisi.CabangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaCabangNull() {
                return this.IsNull(this.tableTBKomisi.NamaCabangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaCabangNull() {
                this[this.tableTBKomisi.NamaCabangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstglNull() {
                return this.IsNull(this.tableTBKomisi.tglColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettglNull() {
                this[this.tableTBKomisi.tglColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull() {
                return this.IsNull(this.tableTBKomisi.NamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull() {
                this[this.tableTBKomisi.NamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTujuanNull() {
                return this.IsNull(this.tableTBKomisi.TujuanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTujuanNull() {
                this[this.tableTBKomisi.TujuanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoHpNull() {
                return this.IsNull(this.tableTBKomisi.NoHpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoHpNull() {
                this[this.tableTBKomisi.NoHpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKomisiNull() {
                return this.IsNull(this.tableTBKomisi.KomisiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKomisiNull() {
                this[this.tableTBKomisi.KomisiColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBfeeRow : global::System.Data.DataRow {
            
            private TBfeeDataTable tableTBfee;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBfeeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBfee = ((TBfeeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KodeCabang {
                get {
                    try {
                        return ((string)(this[this.tableTBfee.KodeCabangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KodeCabang\' in table \'TBfee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBfee.KodeCabangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NamaCabang {
                get {
                    try {
                        return ((string)(this[this.tableTBfee.NamaCabangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NamaCabang\' in table \'TBfee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBfee.NamaCabangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bulan {
                get {
                    try {
                        return ((string)(this[this.tableTBfee.BulanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bulan\' in table \'TBfee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBfee.BulanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tahun {
                get {
                    try {
                        return ((decimal)(this[this.tableTBfee.TahunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tahun\' in table \'TBfee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBfee.TahunColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Debet {
                get {
                    try {
                        return ((double)(this[this.tableTBfee.DebetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Debet\' in table \'TBfee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBfee.DebetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kredit {
                get {
                    try {
                        return ((double)(this[this.tableTBfee.KreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kredit\' in table \'TBfee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBfee.KreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Pulsa {
                get {
                    try {
                        return ((double)(this[this.tableTBfee.PulsaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pulsa\' in table \'TBfee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBfee.PulsaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double JNE {
                get {
                    try {
                        return ((double)(this[this.tableTBfee.JNEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JNE\' in table \'TBfee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBfee.JNEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Minuman {
                get {
                    try {
                        return ((double)(this[this.tableTBfee.MinumanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Minuman\' in table \'TBfee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBfee.MinumanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Safari {
                get {
                    try {
                        return ((double)(this[this.tableTBfee.SafariColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Safari\' in table \'TBfee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBfee.SafariColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Pahala {
                get {
                    try {
                        return ((double)(this[this.tableTBfee.PahalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pahala\' in table \'TBfee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBfee.PahalaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Mer {
                get {
                    try {
                        return ((double)(this[this.tableTBfee.MerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mer\' in table \'TBfee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBfee.MerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Pus {
                get {
                    try {
                        return ((double)(this[this.tableTBfee.PusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pus\' in table \'TBfee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBfee.PusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Travel {
                get {
                    try {
                        return ((double)(this[this.tableTBfee.TravelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Travel\' in table \'TBfee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBfee.TravelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Pelni {
                get {
                    try {
                        return ((double)(this[this.tableTBfee.PelniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pelni\' in table \'TBfee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBfee.PelniColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Swasta {
                get {
                    try {
                        return ((double)(this[this.tableTBfee.SwastaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Swasta\' in table \'TBfee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBfee.SwastaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Pesawat {
                get {
                    try {
                        return ((double)(this[this.tableTBfee.PesawatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pesawat\' in table \'TBfee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBfee.PesawatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kereta {
                get {
                    try {
                        return ((double)(this[this.tableTBfee.KeretaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kereta\' in table \'TBfee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBfee.KeretaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Jumlah {
                get {
                    try {
                        return ((double)(this[this.tableTBfee.JumlahColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jumlah\' in table \'TBfee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBfee.JumlahColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BulanLalu {
                get {
                    try {
                        return ((double)(this[this.tableTBfee.BulanLaluColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BulanLalu\' in table \'TBfee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBfee.BulanLaluColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Gaji {
                get {
                    try {
                        return ((decimal)(this[this.tableTBfee.GajiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Gaji\' in table \'TBfee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBfee.GajiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Handoyo {
                get {
                    try {
                        return ((decimal)(this[this.tableTBfee.HandoyoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Handoyo\' in table \'TBfee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBfee.HandoyoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pandawa {
                get {
                    try {
                        return ((decimal)(this[this.tableTBfee.PandawaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pandawa\' in table \'TBfee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBfee.PandawaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKodeCabangNull() {
                return this.IsNull(this.tableTBfee.KodeCabangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKodeCabangNull() {
                this[this.tableTBfee.KodeCabangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaCabangNull() {
                return this.IsNull(this.tableTBfee.NamaCabangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaCabangNull() {
                this[this.tableTBfee.NamaCabangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBulanNull() {
                return this.IsNull(this.tableTBfee.BulanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBulanNull() {
                this[this.tableTBfee.BulanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTahunNull() {
                return this.IsNull(this.tableTBfee.TahunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTahunNull() {
                this[this.tableTBfee.TahunColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebetNull() {
                return this.IsNull(this.tableTBfee.DebetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebetNull() {
                this[this.tableTBfee.DebetColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
