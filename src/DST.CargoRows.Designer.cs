namespace TiketingAPP {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DST : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class entutRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJumlahNull() {
                this[this.tableentut.JumlahColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisaNull() {
                return this.IsNull(this.tableentut.SisaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisaNull() {
                this[this.tableentut.SisaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBayarNull() {
                return this.IsNull(this.tableentut.BayarColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBayarNull() {
                this[this.tableentut.BayarColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Harian1Row : global::System.Data.DataRow {

            private Harian1DataTable tableHarian1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Harian1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHarian1 = ((Harian1DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string uraian {
                get {
                    try {
                        return ((string)(this[this.tableHarian1.uraianColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uraian\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.uraianColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tgl {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHarian1.tglColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tgl\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.tglColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ka {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.kaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ka\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.kaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal jumlah {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.jumlahColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jumlah\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.jumlahColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KP_D {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.KP_DColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KP_D\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.KP_DColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KP_A {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.KP_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KP_A\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.KP_AColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KP_B {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.KP_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KP_B\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.KP_BColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P_D {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.P_DColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_D\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.P_DColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P_A {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.P_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_A\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.P_AColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P_B {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.P_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_B\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.P_BColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BSM {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.BSMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BSM\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.BSMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BSP {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.BSPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BSP\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.BSPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BSPh {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.BSPhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BSPh\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.BSPhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BSS {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.BSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BSS\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.BSSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BSL {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.BSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BSL\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.BSLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TBS {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.TBSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TBS\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.TBSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TBM {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.TBMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TBM\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.TBMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TBG {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.TBGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TBG\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.TBGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TGM {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.TGMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TGM\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.TGMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJS {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.TJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TJS\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.TJSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJM {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.TJMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TJM\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.TJMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TMS {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.TMSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TMS\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.TMSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TMJ {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.TMJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TMJ\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.TMJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TMB {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.TMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TMB\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.TMBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TSB {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.TSBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TSB\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.TSBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TSM {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.TSMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TSM\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.TSMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TSJ {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.TSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TSJ\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.TSJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TSS {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.TSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TSS\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.TSSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sisabon {
                get {
                    try {
                        return ((decimal)(this[this.tableHarian1.sisabonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sisabon\' in table \'Harian1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHarian1.sisabonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuraianNull() {
                return this.IsNull(this.tableHarian1.uraianColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeturaianNull() {
                this[this.tableHarian1.uraianColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstglNull() {
                return this.IsNull(this.tableHarian1.tglColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettglNull() {
                this[this.tableHarian1.tglColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskaNull() {
                return this.IsNull(this.tableHarian1.kaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkaNull() {
                this[this.tableHarian1.kaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjumlahNull() {
                return this.IsNull(this.tableHarian1.jumlahColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjumlahNull() {
                this[this.tableHarian1.jumlahColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKP_DNull() {
                return this.IsNull(this.tableHarian1.KP_DColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKP_DNull() {
                this[this.tableHarian1.KP_DColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKP_ANull() {
                return this.IsNull(this.tableHarian1.KP_AColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKP_ANull() {
                this[this.tableHarian1.KP_AColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKP_BNull() {
                return this.IsNull(this.tableHarian1.KP_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKP_BNull() {
                this[this.tableHarian1.KP_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_DNull() {
                return this.IsNull(this.tableHarian1.P_DColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_DNull() {
                this[this.tableHarian1.P_DColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_ANull() {
                return this.IsNull(this.tableHarian1.P_AColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_ANull() {
                this[this.tableHarian1.P_AColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_BNull() {
                return this.IsNull(this.tableHarian1.P_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_BNull() {
                this[this.tableHarian1.P_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBSMNull() {
                return this.IsNull(this.tableHarian1.BSMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBSMNull() {
                this[this.tableHarian1.BSMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBSPNull() {
                return this.IsNull(this.tableHarian1.BSPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBSPNull() {
                this[this.tableHarian1.BSPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBSPhNull() {
                return this.IsNull(this.tableHarian1.BSPhColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBSPhNull() {
                this[this.tableHarian1.BSPhColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBSSNull() {
                return this.IsNull(this.tableHarian1.BSSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBSSNull() {
                this[this.tableHarian1.BSSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBSLNull() {
                return this.IsNull(this.tableHarian1.BSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBSLNull() {
                this[this.tableHarian1.BSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBSNull() {
                return this.IsNull(this.tableHarian1.TBSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBSNull() {
                this[this.tableHarian1.TBSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBMNull() {
                return this.IsNull(this.tableHarian1.TBMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBMNull() {
                this[this.tableHarian1.TBMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBGNull() {
                return this.IsNull(this.tableHarian1.TBGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBGNull() {
                this[this.tableHarian1.TBGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGMNull() {
                return this.IsNull(this.tableHarian1.TGMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGMNull() {
                this[this.tableHarian1.TGMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJSNull() {
                return this.IsNull(this.tableHarian1.TJSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJSNull() {
                this[this.tableHarian1.TJSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJMNull() {
                return this.IsNull(this.tableHarian1.TJMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJMNull() {
                this[this.tableHarian1.TJMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTMSNull() {
                return this.IsNull(this.tableHarian1.TMSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTMSNull() {
                this[this.tableHarian1.TMSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTMJNull() {
                return this.IsNull(this.tableHarian1.TMJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTMJNull() {
                this[this.tableHarian1.TMJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTMBNull() {
                return this.IsNull(this.tableHarian1.TMBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTMBNull() {
                this[this.tableHarian1.TMBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSBNull() {
                return this.IsNull(this.tableHarian1.TSBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSBNull() {
                this[this.tableHarian1.TSBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSMNull() {
                return this.IsNull(this.tableHarian1.TSMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSMNull() {
                this[this.tableHarian1.TSMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSJNull() {
                return this.IsNull(this.tableHarian1.TSJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSJNull() {
                this[this.tableHarian1.TSJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSSNull() {
                return this.IsNull(this.tableHarian1.TSSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSSNull() {
                this[this.tableHarian1.TSSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssisabonNull() {
                return this.IsNull(this.tableHarian1.sisabonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsisabonNull() {
                this[this.tableHarian1.sisabonColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CargoRow : global::System.Data.DataRow {

            private CargoDataTable tableCargo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CargoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCargo = ((CargoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string uraian {
                get {
                    try {
                        return ((string)(this[this.tableCargo.uraianColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uraian\' in table \'Cargo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCargo.uraianColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PAHALA {
                get {
                    try {
                        return ((decimal)(this[this.tableCargo.PAHALAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAHALA\' in table \'Cargo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCargo.PAHALAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JNE {
                get {
                    try {
                        return ((decimal)(this[this.tableCargo.JNEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JNE\' in table \'Cargo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCargo.JNEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MEGA {
                get {
                    try {
                        return ((decimal)(this[this.tableCargo.MEGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEGA\' in table \'Cargo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCargo.MEGAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRAVEL {
                get {
                    try {
                        return ((decimal)(this[this.tableCargo.TRAVELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRAVEL\' in table \'Cargo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCargo.TRAVELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LAIN {
                get {
                    try {
                        return ((decimal)(this[this.tableCargo.LAINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAIN\' in table \'Cargo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCargo.LAINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HARGA {
                get {
                    try {
                        return ((decimal)(this[this.tableCargo.HARGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HARGA\' in table \'Cargo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCargo.HARGAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KET {
                get {
                    try {
                        return ((string)(this[this.tableCargo.KETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KET\' in table \'Cargo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCargo.KETColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuraianNull() {
                return this.IsNull(this.tableCargo.uraianColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeturaianNull() {
                this[this.tableCargo.uraianColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAHALANull() {
                return this.IsNull(this.tableCargo.PAHALAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAHALANull() {
                this[this.tableCargo.PAHALAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJNENull() {
                return this.IsNull(this.tableCargo.JNEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJNENull() {
                this[this.tableCargo.JNEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEGANull() {
                return this.IsNull(this.tableCargo.MEGAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEGANull() {
                this[this.tableCargo.MEGAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRAVELNull() {
                return this.IsNull(this.tableCargo.TRAVELColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRAVELNull() {
                this[this.tableCargo.TRAVELColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAINNull() {
                return this.IsNull(this.tableCargo.LAINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAINNull() {
                this[this.tableCargo.LAINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHARGANull() {
                return this.IsNull(this.tableCargo.HARGAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHARGANull() {
                this[this.tableCargo.HARGAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKETNull() {
                return this.IsNull(this.tableCargo.KETColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKETNull() {
                this[this.tableCargo.KETColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class pplRow : global::System.Data.DataRow {

            private pplDataTable tableppl;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal pplRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableppl = ((pplDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string uraian {
                get {
                    try {
                        return ((string)(this[this.tableppl.uraianColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uraian\' in table \'ppl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl.uraianColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBS {
                get {
                    try {
                        return ((decimal)(this[this.tableppl.PBSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBS\' in table \'ppl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl.PBSColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
