namespace TiketingAPP {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DST")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DST : global::System.Data.DataSet {
        
        public partial class pplRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBM {
                get {
                    try {
                        return ((decimal)(this[this.tableppl.PBMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBM\' in table \'ppl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl.PBMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBL {
                get {
                    try {
                        return ((decimal)(this[this.tableppl.PBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBL\' in table \'ppl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl.PBLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PJS {
                get {
                    try {
                        return ((decimal)(this[this.tableppl.PJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PJS\' in table \'ppl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl.PJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PJM {
                get {
                    try {
                        return ((decimal)(this[this.tableppl.PJMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PJM\' in table \'ppl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl.PJMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PJL {
                get {
                    try {
                        return ((decimal)(this[this.tableppl.PJLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PJL\' in table \'ppl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl.PJLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PMB {
                get {
                    try {
                        return ((decimal)(this[this.tableppl.PMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PMB\' in table \'ppl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl.PMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PMJ {
                get {
                    try {
                        return ((decimal)(this[this.tableppl.PMJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PMJ\' in table \'ppl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl.PMJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PMS {
                get {
                    try {
                        return ((decimal)(this[this.tableppl.PMSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PMS\' in table \'ppl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl.PMSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PML {
                get {
                    try {
                        return ((decimal)(this[this.tableppl.PMLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PML\' in table \'ppl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl.PMLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PSB {
                get {
                    try {
                        return ((decimal)(this[this.tableppl.PSBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PSB\' in table \'ppl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl.PSBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PSJ {
                get {
                    try {
                        return ((decimal)(this[this.tableppl.PSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PSJ\' in table \'ppl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl.PSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PSM {
                get {
                    try {
                        return ((decimal)(this[this.tableppl.PSMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PSM\' in table \'ppl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl.PSMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PSL {
                get {
                    try {
                        return ((decimal)(this[this.tableppl.PSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PSL\' in table \'ppl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl.PSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PULSA {
                get {
                    try {
                        return ((decimal)(this[this.tableppl.PULSAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PULSA\' in table \'ppl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl.PULSAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal jumlah {
                get {
                    try {
                        return ((decimal)(this[this.tableppl.jumlahColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jumlah\' in table \'ppl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl.jumlahColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuraianNull() {
                return this.IsNull(this.tableppl.uraianColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeturaianNull() {
                this[this.tableppl.uraianColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBSNull() {
                return this.IsNull(this.tableppl.PBSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBSNull() {
                this[this.tableppl.PBSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBMNull() {
                return this.IsNull(this.tableppl.PBMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBMNull() {
                this[this.tableppl.PBMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBLNull() {
                return this.IsNull(this.tableppl.PBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBLNull() {
                this[this.tableppl.PBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPJSNull() {
                return this.IsNull(this.tableppl.PJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPJSNull() {
                this[this.tableppl.PJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPJMNull() {
                return this.IsNull(this.tableppl.PJMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPJMNull() {
                this[this.tableppl.PJMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPJLNull() {
                return this.IsNull(this.tableppl.PJLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPJLNull() {
                this[this.tableppl.PJLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPMBNull() {
                return this.IsNull(this.tableppl.PMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPMBNull() {
                this[this.tableppl.PMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPMJNull() {
                return this.IsNull(this.tableppl.PMJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPMJNull() {
                this[this.tableppl.PMJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPMSNull() {
                return this.IsNull(this.tableppl.PMSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPMSNull() {
                this[this.tableppl.PMSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPMLNull() {
                return this.IsNull(this.tableppl.PMLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPMLNull() {
                this[this.tableppl.PMLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSBNull() {
                return this.IsNull(this.tableppl.PSBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSBNull() {
                this[this.tableppl.PSBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSJNull() {
                return this.IsNull(this.tableppl.PSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSJNull() {
                this[this.tableppl.PSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSMNull() {
                return this.IsNull(this.tableppl.PSMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSMNull() {
                this[this.tableppl.PSMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSLNull() {
                return this.IsNull(this.tableppl.PSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSLNull() {
                this[this.tableppl.PSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPULSANull() {
                return this.IsNull(this.tableppl.PULSAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPULSANull() {
                this[this.tableppl.PULSAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjumlahNull() {
                return this.IsNull(this.tableppl.jumlahColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjumlahNull() {
                this[this.tableppl.jumlahColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBJualAgenRow : global::System.Data.DataRow {
            
            private TBJualAgenDataTable tableTBJualAgen;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBJualAgenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBJualAgen = ((TBJualAgenDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notrans {
                get {
                    try {
                        return ((string)(this[this.tableTBJualAgen.NotransColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notrans\' in table \'TBJualAgen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBJualAgen.NotransColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Iddetil {
                get {
                    return ((string)(this[this.tableTBJualAgen.IddetilColumn]));
                }
                set {
                    this[this.tableTBJualAgen.IddetilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kapal {
                get {
                    try {
                        return ((string)(this[this.tableTBJualAgen.KapalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kapal\' in table \'TBJualAgen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBJualAgen.KapalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tujuan {
                get {
                    try {
                        return ((string)(this[this.tableTBJualAgen.TujuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tujuan\' in table \'TBJualAgen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBJualAgen.TujuanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                get {
                    try {
                        return ((string)(this[this.tableTBJualAgen.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'TBJualAgen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBJualAgen.NamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Umur {
                get {
                    try {
                        return ((string)(this[this.tableTBJualAgen.UmurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Umur\' in table \'TBJualAgen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBJualAgen.UmurColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jk {
                get {
                    try {
                        return ((string)(this[this.tableTBJualAgen.JkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jk\' in table \'TBJualAgen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBJualAgen.JkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nobooking {
                get {
                    try {
                        return ((string)(this[this.tableTBJualAgen.NobookingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nobooking\' in table \'TBJualAgen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBJualAgen.NobookingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Harga {
                get {
                    try {
                        return ((decimal)(this[this.tableTBJualAgen.HargaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Harga\' in table \'TBJualAgen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBJualAgen.HargaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableTBJualAgen.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'TBJualAgen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBJualAgen.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bayar {
                get {
                    try {
                        return ((decimal)(this[this.tableTBJualAgen.BayarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bayar\' in table \'TBJualAgen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBJualAgen.BayarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal bis {
                get {
                    try {
                        return ((decimal)(this[this.tableTBJualAgen.bisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bis\' in table \'TBJualAgen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBJualAgen.bisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ka {
                get {
                    try {
                        return ((decimal)(this[this.tableTBJualAgen.kaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ka\' in table \'TBJualAgen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBJualAgen.kaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal paket {
                get {
                    try {
                        return ((decimal)(this[this.tableTBJualAgen.paketColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'paket\' in table \'TBJualAgen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBJualAgen.paketColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal travel {
                get {
                    try {
                        return ((decimal)(this[this.tableTBJualAgen.travelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'travel\' in table \'TBJualAgen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBJualAgen.travelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KP_D {
                get {
                    try {
                        return ((decimal)(this[this.tableTBJualAgen.KP_DColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KP_D\' in table \'TBJualAgen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBJualAgen.KP_DColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KP_A {
                get {
                    try {
                        return ((decimal)(this[this.tableTBJualAgen.KP_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KP_A\' in table \'TBJualAgen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBJualAgen.KP_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KP_B {
                get {
                    try {
                        return ((decimal)(this[this.tableTBJualAgen.KP_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KP_B\' in table \'TBJualAgen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBJualAgen.KP_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P_D {
                get {
                    try {
                        return ((decimal)(this[this.tableTBJualAgen.P_DColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_D\' in table \'TBJualAgen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBJualAgen.P_DColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P_A {
                get {
                    try {
                        return ((decimal)(this[this.tableTBJualAgen.P_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_A\' in table \'TBJualAgen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBJualAgen.P_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P_B {
                get {
                    try {
                        return ((decimal)(this[this.tableTBJualAgen.P_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_B\' in table \'TBJualAgen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBJualAgen.P_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotransNull() {
                return this.IsNull(this.tableTBJualAgen.NotransColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotransNull() {
                this[this.tableTBJualAgen.NotransColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKapalNull() {
                return this.IsNull(this.tableTBJualAgen.KapalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKapalNull() {
                this[this.tableTBJualAgen.KapalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTujuanNull() {
                return this.IsNull(this.tableTBJualAgen.TujuanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTujuanNull() {
                this[this.tableTBJualAgen.TujuanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull() {
                return this.IsNull(this.tableTBJualAgen.NamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull() {
                this[this.tableTBJualAgen.NamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUmurNull() {
                return this.IsNull(this.tableTBJualAgen.UmurColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUmurNull() {
                this[this.tableTBJualAgen.UmurColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJkNull() {
                return this.IsNull(this.tableTBJualAgen.JkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJkNull() {
                this[this.tableTBJualAgen.JkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNobookingNull() {
                return this.IsNull(this.tableTBJualAgen.NobookingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNobookingNull() {
                this[this.tableTBJualAgen.NobookingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHargaNull() {
                return this.IsNull(this.tableTBJualAgen.HargaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHargaNull() {
                this[this.tableTBJualAgen.HargaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableTBJualAgen.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableTBJualAgen.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBayarNull() {
                return this.IsNull(this.tableTBJualAgen.BayarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBayarNull() {
                this[this.tableTBJualAgen.BayarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbisNull() {
                return this.IsNull(this.tableTBJualAgen.bisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbisNull() {
                this[this.tableTBJualAgen.bisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskaNull() {
                return this.IsNull(this.tableTBJualAgen.kaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkaNull() {
                this[this.tableTBJualAgen.kaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspaketNull() {
                return this.IsNull(this.tableTBJualAgen.paketColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpaketNull() {
                this[this.tableTBJualAgen.paketColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstravelNull() {
                return this.IsNull(this.tableTBJualAgen.travelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettravelNull() {
                this[this.tableTBJualAgen.travelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKP_DNull() {
                return this.IsNull(this.tableTBJualAgen.KP_DColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKP_DNull() {
                this[this.tableTBJualAgen.KP_DColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKP_ANull() {
                return this.IsNull(this.tableTBJualAgen.KP_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKP_ANull() {
                this[this.tableTBJualAgen.KP_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKP_BNull() {
                return this.IsNull(this.tableTBJualAgen.KP_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKP_BNull() {
                this[this.tableTBJualAgen.KP_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_DNull() {
                return this.IsNull(this.tableTBJualAgen.P_DColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_DNull() {
                this[this.tableTBJualAgen.P_DColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_ANull() {
                return this.IsNull(this.tableTBJualAgen.P_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_ANull() {
                this[this.tableTBJualAgen.P_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_BNull() {
                return this.IsNull(this.tableTBJualAgen.P_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_BNull() {
                this[this.tableTBJualAgen.P_BColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ppl1Row : global::System.Data.DataRow {
            
            private ppl1DataTable tableppl1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ppl1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableppl1 = ((ppl1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime uraian {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableppl1.uraianColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uraian\' in table \'ppl1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl1.uraianColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBS {
                get {
                    try {
                        return ((decimal)(this[this.tableppl1.PBSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBS\' in table \'ppl1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl1.PBSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBM {
                get {
                    try {
                        return ((decimal)(this[this.tableppl1.PBMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBM\' in table \'ppl1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl1.PBMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBL {
                get {
                    try {
                        return ((decimal)(this[this.tableppl1.PBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBL\' in table \'ppl1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl1.PBLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PJS {
                get {
                    try {
                        return ((decimal)(this[this.tableppl1.PJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PJS\' in table \'ppl1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableppl1.PJSColumn] = value;
                }
            }
        }
    }
}
