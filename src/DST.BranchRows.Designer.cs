namespace TiketingAPP {
    using System;
    
    
    public partial class DST : global::System.Data.DataSet {
        
        public partial class SlipGajiRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJabatanNull() {
                return this.IsNull(this.tableSlipGaji.JabatanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJabatanNull() {
                this[this.tableSlipGaji.JabatanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGajipokokNull() {
                return this.IsNull(this.tableSlipGaji.GajipokokColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGajipokokNull() {
                this[this.tableSlipGaji.GajipokokColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTunjanganjabatanNull() {
                return this.IsNull(this.tableSlipGaji.TunjanganjabatanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTunjanganjabatanNull() {
                this[this.tableSlipGaji.TunjanganjabatanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstunjangankesehatanNull() {
                return this.IsNull(this.tableSlipGaji.tunjangankesehatanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettunjangankesehatanNull() {
                this[this.tableSlipGaji.tunjangankesehatanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuangmakanNull() {
                return this.IsNull(this.tableSlipGaji.uangmakanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuangmakanNull() {
                this[this.tableSlipGaji.uangmakanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbonusprestasiNull() {
                return this.IsNull(this.tableSlipGaji.bonusprestasiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbonusprestasiNull() {
                this[this.tableSlipGaji.bonusprestasiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbonuspendapatanNull() {
                return this.IsNull(this.tableSlipGaji.bonuspendapatanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbonuspendapatanNull() {
                this[this.tableSlipGaji.bonuspendapatanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdllNull() {
                return this.IsNull(this.tableSlipGaji.dllColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdllNull() {
                this[this.tableSlipGaji.dllColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbonusnonliburNull() {
                return this.IsNull(this.tableSlipGaji.bonusnonliburColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbonusnonliburNull() {
                this[this.tableSlipGaji.bonusnonliburColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjumlahtotalNull() {
                return this.IsNull(this.tableSlipGaji.jumlahtotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjumlahtotalNull() {
                this[this.tableSlipGaji.jumlahtotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspotonganbonNull() {
                return this.IsNull(this.tableSlipGaji.potonganbonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpotonganbonNull() {
                this[this.tableSlipGaji.potonganbonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJenisBonNull() {
                return this.IsNull(this.tableSlipGaji.JenisBonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJenisBonNull() {
                this[this.tableSlipGaji.JenisBonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnetgajiNull() {
                return this.IsNull(this.tableSlipGaji.netgajiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnetgajiNull() {
                this[this.tableSlipGaji.netgajiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPajakNull() {
                return this.IsNull(this.tableSlipGaji.PajakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPajakNull() {
                this[this.tableSlipGaji.PajakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCabangNull() {
                return this.IsNull(this.tableSlipGaji.CabangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCabangNull() {
                this[this.tableSlipGaji.CabangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSimpananWajibNull() {
                return this.IsNull(this.tableSlipGaji.SimpananWajibColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSimpananWajibNull() {
                this[this.tableSlipGaji.SimpananWajibColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJenisBonusNull() {
                return this.IsNull(this.tableSlipGaji.JenisBonusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJenisBonusNull() {
                this[this.tableSlipGaji.JenisBonusColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBCabanggRow : global::System.Data.DataRow {
            
            private TBCabanggDataTable tableTBCabangg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBCabanggRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBCabangg = ((TBCabanggDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IDCabang {
                get {
                    try {
                        return ((string)(this[this.tableTBCabangg.IDCabangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDCabang\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.IDCabangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                get {
                    try {
                        return ((string)(this[this.tableTBCabangg.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.NamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal p_d {
                get {
                    try {
                        return ((decimal)(this[this.tableTBCabangg.p_dColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'p_d\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.p_dColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal p_a {
                get {
                    try {
                        return ((decimal)(this[this.tableTBCabangg.p_aColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'p_a\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.p_aColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal p_b {
                get {
                    try {
                        return ((decimal)(this[this.tableTBCabangg.p_bColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'p_b\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.p_bColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal k_d {
                get {
                    try {
                        return ((decimal)(this[this.tableTBCabangg.k_dColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'k_d\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.k_dColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal k_a {
                get {
                    try {
                        return ((decimal)(this[this.tableTBCabangg.k_aColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'k_a\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.k_aColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal k_b {
                get {
                    try {
                        return ((decimal)(this[this.tableTBCabangg.k_bColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'k_b\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.k_bColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ka {
                get {
                    try {
                        return ((decimal)(this[this.tableTBCabangg.kaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ka\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.kaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal pah {
                get {
                    try {
                        return ((decimal)(this[this.tableTBCabangg.pahColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pah\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.pahColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal han {
                get {
                    try {
                        return ((decimal)(this[this.tableTBCabangg.hanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'han\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.hanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal saf {
                get {
                    try {
                        return ((decimal)(this[this.tableTBCabangg.safColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'saf\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.safColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal pus {
                get {
                    try {
                        return ((decimal)(this[this.tableTBCabangg.pusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pus\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.pusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal mer {
                get {
                    try {
                        return ((decimal)(this[this.tableTBCabangg.merColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mer\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.merColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal trv {
                get {
                    try {
                        return ((decimal)(this[this.tableTBCabangg.trvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'trv\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.trvColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal pk {
                get {
                    try {
                        return ((decimal)(this[this.tableTBCabangg.pkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pk\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.pkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal pd {
                get {
                    try {
                        return ((decimal)(this[this.tableTBCabangg.pdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pd\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.pdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal pl {
                get {
                    try {
                        return ((decimal)(this[this.tableTBCabangg.plColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pl\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.plColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal pg {
                get {
                    try {
                        return ((decimal)(this[this.tableTBCabangg.pgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pg\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.pgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Setor {
                get {
                    try {
                        return ((decimal)(this[this.tableTBCabangg.SetorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Setor\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.SetorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Keterangan {
                get {
                    try {
                        return ((string)(this[this.tableTBCabangg.KeteranganColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Keterangan\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.KeteranganColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Kemaren {
                get {
                    try {
                        return ((decimal)(this[this.tableTBCabangg.KemarenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kemaren\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.KemarenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SisaBon {
                get {
                    try {
                        return ((decimal)(this[this.tableTBCabangg.SisaBonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SisaBon\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.SisaBonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Handoyo {
                get {
                    try {
                        return ((decimal)(this[this.tableTBCabangg.HandoyoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Handoyo\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.HandoyoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pandawa {
                get {
                    try {
                        return ((decimal)(this[this.tableTBCabangg.PandawaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pandawa\' in table \'TBCabangg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBCabangg.PandawaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDCabangNull() {
                return this.IsNull(this.tableTBCabangg.IDCabangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDCabangNull() {
                this[this.tableTBCabangg.IDCabangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull() {
                return this.IsNull(this.tableTBCabangg.NamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull() {
                this[this.tableTBCabangg.NamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp_dNull() {
                return this.IsNull(this.tableTBCabangg.p_dColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp_dNull() {
                this[this.tableTBCabangg.p_dColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp_aNull() {
                return this.IsNull(this.tableTBCabangg.p_aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp_aNull() {
                this[this.tableTBCabangg.p_aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp_bNull() {
                return this.IsNull(this.tableTBCabangg.p_bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp_bNull() {
                this[this.tableTBCabangg.p_bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isk_dNull() {
                return this.IsNull(this.tableTBCabangg.k_dColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setk_dNull() {
                this[this.tableTBCabangg.k_dColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isk_aNull() {
                return this.IsNull(this.tableTBCabangg.k_aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setk_aNull() {
                this[this.tableTBCabangg.k_aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isk_bNull() {
                return this.IsNull(this.tableTBCabangg.k_bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setk_bNull() {
                this[this.tableTBCabangg.k_bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskaNull() {
                return this.IsNull(this.tableTBCabangg.kaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkaNull() {
                this[this.tableTBCabangg.kaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspahNull() {
                return this.IsNull(this.tableTBCabangg.pahColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpahNull() {
                this[this.tableTBCabangg.pahColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshanNull() {
                return this.IsNull(this.tableTBCabangg.hanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethanNull() {
                this[this.tableTBCabangg.hanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssafNull() {
                return this.IsNull(this.tableTBCabangg.safColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsafNull() {
                this[this.tableTBCabangg.safColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspusNull() {
                return this.IsNull(this.tableTBCabangg.pusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpusNull() {
                this[this.tableTBCabangg.pusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerNull() {
                return this.IsNull(this.tableTBCabangg.merColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerNull() {
                this[this.tableTBCabangg.merColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstrvNull() {
                return this.IsNull(this.tableTBCabangg.trvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettrvNull() {
                this[this.tableTBCabangg.trvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspkNull() {
                return this.IsNull(this.tableTBCabangg.pkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpkNull() {
                this[this.tableTBCabangg.pkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspdNull() {
                return this.IsNull(this.tableTBCabangg.pdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpdNull() {
                this[this.tableTBCabangg.pdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsplNull() {
                return this.IsNull(this.tableTBCabangg.plColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetplNull() {
                this[this.tableTBCabangg.plColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspgNull() {
                return this.IsNull(this.tableTBCabangg.pgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpgNull() {
                this[this.tableTBCabangg.pgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetorNull() {
                return this.IsNull(this.tableTBCabangg.SetorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetorNull() {
                this[this.tableTBCabangg.SetorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeteranganNull() {
                return this.IsNull(this.tableTBCabangg.KeteranganColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeteranganNull() {
                this[this.tableTBCabangg.KeteranganColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKemarenNull() {
                return this.IsNull(this.tableTBCabangg.KemarenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKemarenNull() {
                this[this.tableTBCabangg.KemarenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisaBonNull() {
                return this.IsNull(this.tableTBCabangg.SisaBonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisaBonNull() {
                this[this.tableTBCabangg.SisaBonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHandoyoNull() {
                return this.IsNull(this.tableTBCabangg.HandoyoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHandoyoNull() {
                this[this.tableTBCabangg.HandoyoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPandawaNull() {
                return this.IsNull(this.tableTBCabangg.PandawaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPandawaNull() {
                this[this.tableTBCabangg.PandawaColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBKasDibankRow : global::System.Data.DataRow {
            
            private TBKasDibankDataTable tableTBKasDibank;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBKasDibankRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBKasDibank = ((TBKasDibankDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tanggal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTBKasDibank.tanggalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tanggal\' in table \'TBKasDibank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKasDibank.tanggalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bulan {
                get {
                    try {
                        return ((string)(this[this.tableTBKasDibank.bulanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bulan\' in table \'TBKasDibank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKasDibank.bulanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tahun {
                get {
                    try {
                        return ((string)(this[this.tableTBKasDibank.tahunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tahun\' in table \'TBKasDibank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKasDibank.tahunColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jenis {
                get {
                    try {
                        return ((string)(this[this.tableTBKasDibank.jenisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jenis\' in table \'TBKasDibank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKasDibank.jenisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal debet {
                get {
                    try {
                        return ((decimal)(this[this.tableTBKasDibank.debetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'debet\' in table \'TBKasDibank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKasDibank.debetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kredit {
                get {
                    try {
                        return ((decimal)(this[this.tableTBKasDibank.kreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kredit\' in table \'TBKasDibank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKasDibank.kreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string keterangan {
                get {
                    try {
                        return ((string)(this[this.tableTBKasDibank.keteranganColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'keterangan\' in table \'TBKasDibank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBKasDibank.keteranganColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstanggalNull() {
                return this.IsNull(this.tableTBKasDibank.tanggalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettanggalNull() {
                this[this.tableTBKasDibank.tanggalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbulanNull() {
                return this.IsNull(this.tableTBKasDibank.bulanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbulanNull() {
                this[this.tableTBKasDibank.bulanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstahunNull() {
                return this.IsNull(this.tableTBKasDibank.tahunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettahunNull() {
                this[this.tableTBKasDibank.tahunColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjenisNull() {
                return this.IsNull(this.tableTBKasDibank.jenisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjenisNull() {
                this[this.tableTBKasDibank.jenisColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
