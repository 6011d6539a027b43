namespace TiketingAPP {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DST : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ResiKapalRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Peg {
                get {
                    try {
                        return ((string)(this[this.tableResiKapal.PegColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Peg\' in table \'ResiKapal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResiKapal.PegColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnobookingNull() {
                return this.IsNull(this.tableResiKapal.nobookingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnobookingNull() {
                this[this.tableResiKapal.nobookingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamaNull() {
                return this.IsNull(this.tableResiKapal.namaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamaNull() {
                this[this.tableResiKapal.namaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsumurNull() {
                return this.IsNull(this.tableResiKapal.umurColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetumurNull() {
                this[this.tableResiKapal.umurColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjkNull() {
                return this.IsNull(this.tableResiKapal.jkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjkNull() {
                this[this.tableResiKapal.jkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstujuanNull() {
                return this.IsNull(this.tableResiKapal.tujuanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettujuanNull() {
                this[this.tableResiKapal.tujuanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskapalNull() {
                return this.IsNull(this.tableResiKapal.kapalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkapalNull() {
                this[this.tableResiKapal.kapalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskelasNull() {
                return this.IsNull(this.tableResiKapal.kelasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkelasNull() {
                this[this.tableResiKapal.kelasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshargaNull() {
                return this.IsNull(this.tableResiKapal.hargaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethargaNull() {
                this[this.tableResiKapal.hargaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuangmukaNull() {
                return this.IsNull(this.tableResiKapal.uangmukaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuangmukaNull() {
                this[this.tableResiKapal.uangmukaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrtNull() {
                return this.IsNull(this.tableResiKapal.rtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrtNull() {
                this[this.tableResiKapal.rtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrwNull() {
                return this.IsNull(this.tableResiKapal.rwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrwNull() {
                this[this.tableResiKapal.rwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdusunNull() {
                return this.IsNull(this.tableResiKapal.dusunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdusunNull() {
                this[this.tableResiKapal.dusunColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdesaNull() {
                return this.IsNull(this.tableResiKapal.desaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdesaNull() {
                this[this.tableResiKapal.desaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdariNull() {
                return this.IsNull(this.tableResiKapal.dariColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdariNull() {
                this[this.tableResiKapal.dariColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstglNull() {
                return this.IsNull(this.tableResiKapal.tglColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettglNull() {
                this[this.tableResiKapal.tglColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjamNull() {
                return this.IsNull(this.tableResiKapal.jamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjamNull() {
                this[this.tableResiKapal.jamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstglberangkatNull() {
                return this.IsNull(this.tableResiKapal.tglberangkatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettglberangkatNull() {
                this[this.tableResiKapal.tglberangkatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjamberangkatNull() {
                return this.IsNull(this.tableResiKapal.jamberangkatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjamberangkatNull() {
                this[this.tableResiKapal.jamberangkatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiskonNull() {
                return this.IsNull(this.tableResiKapal.DiskonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiskonNull() {
                this[this.tableResiKapal.DiskonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPegNull() {
                return this.IsNull(this.tableResiKapal.PegColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPegNull() {
                this[this.tableResiKapal.PegColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ResibisRow : global::System.Data.DataRow {
            
            private ResibisDataTable tableResibis;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResibisRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableResibis = ((ResibisDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nobooking {
                get {
                    try {
                        return ((string)(this[this.tableResibis.nobookingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nobooking\' in table \'Resibis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResibis.nobookingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nama {
                get {
                    try {
                        return ((string)(this[this.tableResibis.namaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nama\' in table \'Resibis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResibis.namaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tujuan {
                get {
                    try {
                        return ((string)(this[this.tableResibis.tujuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tujuan\' in table \'Resibis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResibis.tujuanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kapal {
                get {
                    try {
                        return ((string)(this[this.tableResibis.kapalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kapal\' in table \'Resibis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResibis.kapalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal harga {
                get {
                    try {
                        return ((decimal)(this[this.tableResibis.hargaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'harga\' in table \'Resibis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResibis.hargaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal uangmuka {
                get {
                    try {
                        return ((decimal)(this[this.tableResibis.uangmukaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uangmuka\' in table \'Resibis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResibis.uangmukaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tglberangkat {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResibis.tglberangkatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tglberangkat\' in table \'Resibis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResibis.tglberangkatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime jamberangkat {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResibis.jamberangkatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jamberangkat\' in table \'Resibis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResibis.jamberangkatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal komisi {
                get {
                    try {
                        return ((decimal)(this[this.tableResibis.komisiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'komisi\' in table \'Resibis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResibis.komisiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Jumlah {
                get {
                    try {
                        return ((decimal)(this[this.tableResibis.JumlahColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jumlah\' in table \'Resibis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResibis.JumlahColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LBNominal {
                get {
                    try {
                        return ((decimal)(this[this.tableResibis.LBNominalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LBNominal\' in table \'Resibis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResibis.LBNominalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LBJemput {
                get {
                    try {
                        return ((string)(this[this.tableResibis.LBJemputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LBJemput\' in table \'Resibis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResibis.LBJemputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LBAntar {
                get {
                    try {
                        return ((string)(this[this.tableResibis.LBAntarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LBAntar\' in table \'Resibis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResibis.LBAntarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Peg {
                get {
                    try {
                        return ((string)(this[this.tableResibis.PegColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Peg\' in table \'Resibis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResibis.PegColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AlamatJemput {
                get {
                    try {
                        return ((string)(this[this.tableResibis.AlamatJemputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlamatJemput\' in table \'Resibis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResibis.AlamatJemputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AlamatAntar {
                get {
                    try {
                        return ((string)(this[this.tableResibis.AlamatAntarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlamatAntar\' in table \'Resibis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResibis.AlamatAntarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoHp {
                get {
                    try {
                        return ((string)(this[this.tableResibis.NoHpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoHp\' in table \'Resibis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResibis.NoHpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnobookingNull() {
                return this.IsNull(this.tableResibis.nobookingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnobookingNull() {
                this[this.tableResibis.nobookingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamaNull() {
                return this.IsNull(this.tableResibis.namaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamaNull() {
                this[this.tableResibis.namaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstujuanNull() {
                return this.IsNull(this.tableResibis.tujuanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettujuanNull() {
                this[this.tableResibis.tujuanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskapalNull() {
                return this.IsNull(this.tableResibis.kapalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkapalNull() {
                this[this.tableResibis.kapalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshargaNull() {
                return this.IsNull(this.tableResibis.hargaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethargaNull() {
                this[this.tableResibis.hargaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuangmukaNull() {
                return this.IsNull(this.tableResibis.uangmukaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuangmukaNull() {
                this[this.tableResibis.uangmukaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstglberangkatNull() {
                return this.IsNull(this.tableResibis.tglberangkatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettglberangkatNull() {
                this[this.tableResibis.tglberangkatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjamberangkatNull() {
                return this.IsNull(this.tableResibis.jamberangkatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjamberangkatNull() {
                this[this.tableResibis.jamberangkatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskomisiNull() {
                return this.IsNull(this.tableResibis.komisiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkomisiNull() {
                this[this.tableResibis.komisiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJumlahNull() {
                return this.IsNull(this.tableResibis.JumlahColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJumlahNull() {
                this[this.tableResibis.JumlahColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLBNominalNull() {
                return this.IsNull(this.tableResibis.LBNominalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLBNominalNull() {
                this[this.tableResibis.LBNominalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLBJemputNull() {
                return this.IsNull(this.tableResibis.LBJemputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLBJemputNull() {
                this[this.tableResibis.LBJemputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLBAntarNull() {
                return this.IsNull(this.tableResibis.LBAntarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLBAntarNull() {
                this[this.tableResibis.LBAntarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPegNull() {
                return this.IsNull(this.tableResibis.PegColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPegNull() {
                this[this.tableResibis.PegColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlamatJemputNull() {
                return this.IsNull(this.tableResibis.AlamatJemputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlamatJemputNull() {
                this[this.tableResibis.AlamatJemputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlamatAntarNull() {
                return this.IsNull(this.tableResibis.AlamatAntarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlamatAntarNull() {
                this[this.tableResibis.AlamatAntarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoHpNull() {
                return this.IsNull(this.tableResibis.NoHpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoHpNull() {
                this[this.tableResibis.NoHpColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HarianRow : global::System.Data.DataRow {
            
            private HarianDataTable tableHarian;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HarianRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHarian = ((HarianDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string uraian {
                get {
                    try {
                        return ((string)(this[this.tableHarian.uraianColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uraian\' in table \'Harian\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian.uraianColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ka {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian.kaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ka\' in table \'Harian\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian.kaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal paket {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian.paketColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'paket\' in table \'Harian\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian.paketColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal travel {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian.travelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'travel\' in table \'Harian\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian.travelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal lain {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian.lainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lain\' in table \'Harian\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian.lainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sisabon {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian.sisabonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sisabon\' in table \'Harian\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian.sisabonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal jumlah {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian.jumlahColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jumlah\' in table \'Harian\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian.jumlahColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal bis {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian.bisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bis\' in table \'Harian\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian.bisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KP_D {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian.KP_DColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KP_D\' in table \'Harian\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian.KP_DColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KP_A {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian.KP_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KP_A\' in table \'Harian\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian.KP_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KP_B {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian.KP_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KP_B\' in table \'Harian\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian.KP_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P_D {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian.P_DColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_D\' in table \'Harian\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian.P_DColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P_A {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian.P_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_A\' in table \'Harian\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian.P_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P_B {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian.P_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_B\' in table \'Harian\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian.P_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuraianNull() {
                return this.IsNull(this.tableHarian.uraianColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeturaianNull() {
                this[this.tableHarian.uraianColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskaNull() {
                return this.IsNull(this.tableHarian.kaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkaNull() {
                this[this.tableHarian.kaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspaketNull() {
                return this.IsNull(this.tableHarian.paketColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpaketNull() {
                this[this.tableHarian.paketColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstravelNull() {
                return this.IsNull(this.tableHarian.travelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettravelNull() {
                this[this.tableHarian.travelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslainNull() {
                return this.IsNull(this.tableHarian.lainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlainNull() {
                this[this.tableHarian.lainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssisabonNull() {
                return this.IsNull(this.tableHarian.sisabonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsisabonNull() {
                this[this.tableHarian.sisabonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjumlahNull() {
                return this.IsNull(this.tableHarian.jumlahColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjumlahNull() {
                this[this.tableHarian.jumlahColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbisNull() {
                return this.IsNull(this.tableHarian.bisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbisNull() {
                this[this.tableHarian.bisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKP_DNull() {
                return this.IsNull(this.tableHarian.KP_DColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKP_DNull() {
                this[this.tableHarian.KP_DColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKP_ANull() {
                return this.IsNull(this.tableHarian.KP_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKP_ANull() {
                this[this.tableHarian.KP_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKP_BNull() {
                return this.IsNull(this.tableHarian.KP_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKP_BNull() {
                this[this.tableHarian.KP_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_DNull() {
                return this.IsNull(this.tableHarian.P_DColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_DNull() {
                this[this.tableHarian.P_DColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_ANull() {
                return this.IsNull(this.tableHarian.P_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_ANull() {
                this[this.tableHarian.P_AColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
