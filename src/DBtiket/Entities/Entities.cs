/*
 * Plain property classes, one per table, read and written only through EntityProviderBase<T>.
 * [Table] names the table, and its Key names the key properties. Every public property declared in
 * a class is a column, named by [Column] when one is given. Numbers and dates are non-nullable, so
 * a NULL column loads as 0 or an unset DateTime, and an unset DateTime is written back as NULL.
 * Classes without a Key can be read and inserted, but not updated or deleted by key.
 */
using System;

namespace DBtiket.Entities
{
    // One class per table: the properties the program uses, in column order; [Column] where the
    // column is named otherwise than the property.

    [Serializable, Table("PeriodePenggajian", Key = "IDPeriode")]
    public class PeriodePenggajian : EntityBase
    {
        /// <summary>
        /// The key and its column share the name IDPeriode, so no [Column] is needed. The three
        /// dates are sent as NULL while unset.
        /// </summary>
        public string IDPeriode { get; set; }
        public DateTime TanggalMulai { get; set; }
        public DateTime TanggalBerakhir { get; set; }
        public string TahunFiskal { get; set; }
        public string Keterangan { get; set; }
        public string DimasukanOleh { get; set; }
        public DateTime TanggalDimasukan { get; set; }
    }

    [Serializable, Table("ProfilPerusahaan")]
    public class ProfilPerusahaan : EntityBase
    {
        /// <summary>
        /// No Key: Save always inserts, so each save adds another row, and Update throws
        /// InvalidOperationException.
        /// </summary>
        public string NamaPerusahaan { get; set; }
    }

    [Serializable, Table("TbAgen", Key = "IdAgen")]
    public class TbAgen : EntityBase
    {
        /// <summary>
        /// Key names the property IdAgen while the column is IDAgen; Find accepts either spelling,
        /// in any case. Deposit is decimal, so Find converts its text with invariant culture, e.g.
        /// "1500.50".
        /// </summary>
        [Column("IDAgen")] public string IdAgen { get; set; }
        public string Kode { get; set; }
        public string Nama { get; set; }
        public string Kota { get; set; }
        public decimal Deposit { get; set; }
    }

    [Serializable, Table("TB_AK_CoA", Key = "NoAkun")]
    public class TbAkCoa : EntityBase
    {
        /// <summary>
        /// Keyed by NoAkun as text, so Delete passes its id on without conversion.
        /// </summary>
        public string NoAkun { get; set; }
        public string Nama { get; set; }
        public string SaldoNormal { get; set; }
        public string Keterangan { get; set; }
        public string Kategori { get; set; }
        public string SubKategori { get; set; }
    }

    [Serializable, Table("TB_AK_DetailTransaksi")]
    public class TbAkDetailTransaksi : EntityBase
    {
        /// <summary>
        /// No Key: rows can be read, e.g. with Find("NoBukti=B1"), and inserted. Save always
        /// inserts another row rather than updating an existing one.
        /// </summary>
        public string NoBukti { get; set; }
        public string NoAkun { get; set; }
        public string Keterangan { get; set; }
        public decimal Debet { get; set; }
        public decimal Kredit { get; set; }
        public int No { get; set; }
    }

    [Serializable, Table("TB_AK_Status", Key = "EntryNum")]
    public class TbAkStatus : EntityBase
    {
        /// <summary>
        /// EntryNum is an int key, so Delete("12") converts the text to 12 before querying, and a
        /// non-numeric id throws in Convert.ChangeType. Find("Status=1") likewise sends Status as
        /// the int 1.
        /// </summary>
        public int EntryNum { get; set; }
        public string Bulan { get; set; }
        public int Tahun { get; set; }
        public int Status { get; set; }
    }

    [Serializable, Table("TB_AK_Transaksi", Key = "NoBukti")]
    public class TbAkTransaksi : EntityBase
    {
        /// <summary>
        /// Keyed by NoBukti as text. An unset Tanggal is stored as NULL.
        /// </summary>
        public string NoBukti { get; set; }
        public int EntryNum { get; set; }
        public DateTime Tanggal { get; set; }
        public int JournalNum { get; set; }
        public string Kepada { get; set; }
        public string Keterangan { get; set; }
    }

    [Serializable, Table("TbBis", Key = "IdBis")]
    public class TbBis : EntityBase
    {
        /// <summary>
        /// IdBis maps to the column IDBis and is the key.
        /// </summary>
        [Column("IDBis")] public string IdBis { get; set; }
        public string Kode { get; set; }
        public string Nama { get; set; }
    }

    [Serializable, Table("TbCabang", Key = "IdCabang")]
    public class TbCabang : EntityBase
    {
        /// <summary>
        /// IdCabang maps to IDCabang. The travel booking list in frmtravel joins kodeagen to this
        /// column to show the branch name.
        /// </summary>
        [Column("IDCabang")] public string IdCabang { get; set; }
        public string Kode { get; set; }
        public string Nama { get; set; }
        public string Alamat { get; set; }
        public string Notelp { get; set; }
        public string NoFax { get; set; }
        public string Kota { get; set; }
    }

    [Serializable, Table("TbCargo", Key = "Idcargo")]
    public class TbCargo : EntityBase
    {
        /// <summary>
        /// The Key and the property are spelled Idcargo, the column IDcargo. Key must match the
        /// property's case exactly, because GetProperty is case-sensitive.
        /// </summary>
        [Column("IDcargo")] public string Idcargo { get; set; }
        public string Kode { get; set; }
        public string Nama { get; set; }
        public string Perusahaan { get; set; }
    }

    [Serializable, Table("TbHargaTiketBis", Key = "Kode")]
    public class TbHargaTiketBis : EntityBase
    {
        /// <summary>
        /// Kode is the key. IdBis here is an ordinary column named IDBis, so Find("IdBis=x") and
        /// Find("IDBis=x") both reach it.
        /// </summary>
        public string Kode { get; set; }
        public string Asal { get; set; }
        public string Tujuan { get; set; }
        [Column("IDBis")] public string IdBis { get; set; }
        public string NamaBis { get; set; }
        public decimal Harga { get; set; }
        public decimal Komisi { get; set; }
        public decimal Jual { get; set; }
        public string Perusahaan { get; set; }
        public decimal Transport { get; set; }
    }

    [Serializable, Table("TbHargaTiketKa", Key = "Kode")]
    public class TbHargaTiketKa : EntityBase
    {
        /// <summary>
        /// KodeKa maps to the column KodeKA. The prices are decimals and load as 0 when NULL.
        /// </summary>
        public string Kode { get; set; }
        public string Asal { get; set; }
        public string Tujuan { get; set; }
        public string Nama { get; set; }
        public decimal HargaDewasa { get; set; }
        public decimal HargaAnak { get; set; }
        public decimal Komisi { get; set; }
        public decimal KomisiAgen { get; set; }
        public decimal Transport { get; set; }
        public decimal Asuransi { get; set; }
        public string Perusahaan { get; set; }
        public string Kelas { get; set; }
        [Column("KodeKA")] public string KodeKa { get; set; }
    }

    [Serializable, Table("TbHargaTiketKapal", Key = "Kode")]
    public class TbHargaTiketKapal : EntityBase
    {
        /// <summary>
        /// Same shape as TbHargaTiketPesawat below, differing only in KodeKapal.
        /// </summary>
        public string Kode { get; set; }
        public string Asal { get; set; }
        public string Tujuan { get; set; }
        public string Nama { get; set; }
        public decimal HargaDewasa { get; set; }
        public decimal HargaAnak { get; set; }
        public decimal HargaBayi { get; set; }
        public decimal Komisi { get; set; }
        public decimal KomisiAgen { get; set; }
        public decimal Transport { get; set; }
        public decimal Asuransi { get; set; }
        public string Perusahaan { get; set; }
        public string Kelas { get; set; }
        public string KodeKapal { get; set; }
    }

    [Serializable, Table("TbHargaTiketPesawat", Key = "Kode")]
    public class TbHargaTiketPesawat : EntityBase
    {
        /// <summary>
        /// Keyed by Kode like the other price tables, so Delete takes the code text unchanged.
        /// </summary>
        public string Kode { get; set; }
        public string Asal { get; set; }
        public string Tujuan { get; set; }
        public string Nama { get; set; }
        public decimal HargaDewasa { get; set; }
        public decimal HargaAnak { get; set; }
        public decimal HargaBayi { get; set; }
        public decimal Komisi { get; set; }
        public decimal KomisiAgen { get; set; }
        public decimal Transport { get; set; }
        public decimal Asuransi { get; set; }
        public string Perusahaan { get; set; }
        public string Kelas { get; set; }
        public string KodePesawat { get; set; }
    }

    [Serializable, Table("TB_Hutang", Key = "NoBukti")]
    public class TbHutang : EntityBase
    {
        /// <summary>
        /// Keyed by NoBukti. TglTransaksi is stored as NULL while unset.
        /// </summary>
        public string NoBukti { get; set; }
        public string NoAkun { get; set; }
        public string KodeDetailHutang { get; set; }
        public DateTime TglTransaksi { get; set; }
        public decimal Nominal { get; set; }
        public string Pembayaran { get; set; }
        public string Perusahaan { get; set; }
    }

    [Serializable, Table("tbIDGenerator")]
    public class TbidGenerator : EntityBase
    {
        /// <summary>
        /// The column name contains a space, so it must be quoted, which Quote's brackets do.
        /// Find("Table Nama=Agen") matches it through the column name. There is no Key, so rows are
        /// only read and inserted, and Save never updates NextNo in place.
        /// </summary>
        [Column("Table Nama")] public string TableNama { get; set; }
        public int NextNo { get; set; }
    }

    [Serializable, Table("TBjualcargo", Key = "Idtran")]
    public class TbJualCargo : EntityBase
    {
        /// <summary>
        /// Idtran maps to IDtran and is the key. Jml is an int, while the amounts are decimals.
        /// </summary>
        [Column("IDtran")] public string Idtran { get; set; }
        public string Nohp { get; set; }
        public DateTime Tgltran { get; set; }
        public string Kodeagen { get; set; }
        public string Kodecargo { get; set; }
        public string Tujuan { get; set; }
        public decimal Harga { get; set; }
        public int Jml { get; set; }
        public DateTime Tglkirim { get; set; }
        public DateTime Jam { get; set; }
        public string Ket { get; set; }
        public decimal Diskon { get; set; }
        public decimal Total { get; set; }
        public decimal Bayar { get; set; }
        public decimal Bon { get; set; }
        public string Nama { get; set; }
    }

    [Serializable, Table("TBjualPaket", Key = "Idtran")]
    public class TbjualPaket : EntityBase
    {
        /// <summary>
        /// Same columns as TBjualcargo, with Kodetravel in place of Kodecargo, plus two further
        /// columns.
        /// </summary>
        [Column("IDtran")] public string Idtran { get; set; }
        public string Nohp { get; set; }
        public DateTime Tgltran { get; set; }
        public string Kodeagen { get; set; }
        public string Kodetravel { get; set; }
        public string Tujuan { get; set; }
        public decimal Harga { get; set; }
        public int Jml { get; set; }
        public DateTime Tglkirim { get; set; }
        public DateTime Jam { get; set; }
        public string Ket { get; set; }
        public decimal Diskon { get; set; }
        public decimal Total { get; set; }
        public decimal Bayar { get; set; }
        public decimal Bon { get; set; }
        public string Nama { get; set; }
        public string Peg { get; set; }
        public DateTime Tt { get; set; }
    }

    [Serializable, Table("TBJualTiketKA", Key = "NoBooking")]
    public class TbJualTiketKa : EntityBase
    {
        /// <summary>
        /// [Column] maps underscored columns: TglBerangkat to Tgl_Berangkat, BerangkatDari to
        /// Berangkat_dari and JamDari to Jam_dari. Find accepts either the property spelling or the
        /// column spelling.
        /// </summary>
        public string NoBooking { get; set; }
        public string Kodeagen { get; set; }
        [Column("RT")] public string Rt { get; set; }
        [Column("RW")] public string Rw { get; set; }
        public string Dusun { get; set; }
        public string Desa { get; set; }
        public string KodePesawat { get; set; }
        public string Perusahaan { get; set; }
        [Column("Tgl_Berangkat")] public DateTime TglBerangkat { get; set; }
        public DateTime Jam { get; set; }
        [Column("Berangkat_dari")] public string BerangkatDari { get; set; }
        public DateTime Tanggal { get; set; }
        [Column("Jam_dari")] public DateTime JamDari { get; set; }
        public DateTime Tgltrans { get; set; }
        public decimal Diskon { get; set; }
        public decimal Jumlah { get; set; }
        public decimal Bayar { get; set; }
        public decimal Sisa { get; set; }
        public decimal GrandTotal { get; set; }
        public string Peg { get; set; }
        public DateTime Tt { get; set; }
    }

    [Serializable, Table("TBJualTiketKADetil", Key = "IdDetil")]
    public class TbJualTiketKaDetil : EntityBase
    {
        /// <summary>
        /// IdDetil, column IDDetil, is the key. NoBooking is an ordinary column here, not part of
        /// the key.
        /// </summary>
        [Column("IDDetil")] public string IdDetil { get; set; }
        public string NoBooking { get; set; }
        public string Nama { get; set; }
        public string NoHp { get; set; }
        public string JenisKelamin { get; set; }
        public int Umur { get; set; }
        public string Kelas { get; set; }
        public string Rombongan { get; set; }
        public decimal HargaTiket { get; set; }
    }

    [Serializable, Table("TBJualTiketKapal", Key = "NoBooking")]
    public class TbJualTiketKapal : EntityBase
    {
        /// <summary>
        /// Same mapping as TBJualTiketKA, with KodeKapal in place of KodePesawat and an extra
        /// Rombongan column.
        /// </summary>
        public string NoBooking { get; set; }
        public string Kodeagen { get; set; }
        [Column("RT")] public string Rt { get; set; }
        [Column("RW")] public string Rw { get; set; }
        public string Dusun { get; set; }
        public string Desa { get; set; }
        public string KodeKapal { get; set; }
        public string Perusahaan { get; set; }
        [Column("Tgl_Berangkat")] public DateTime TglBerangkat { get; set; }
        public DateTime Jam { get; set; }
        [Column("Berangkat_dari")] public string BerangkatDari { get; set; }
        public DateTime Tanggal { get; set; }
        [Column("Jam_dari")] public DateTime JamDari { get; set; }
        public DateTime Tgltrans { get; set; }
        public decimal Diskon { get; set; }
        public decimal Jumlah { get; set; }
        public decimal Bayar { get; set; }
        public decimal Sisa { get; set; }
        public decimal GrandTotal { get; set; }
        public string Peg { get; set; }
        public DateTime Tt { get; set; }
        public string Rombongan { get; set; }
    }

    [Serializable, Table("TBJualTiketKapalDetil", Key = "IdDetil")]
    public class TbJualTiketKapalDetil : EntityBase
    {
        /// <summary>
        /// As TBJualTiketKADetil, plus three decimal columns.
        /// </summary>
        [Column("IDDetil")] public string IdDetil { get; set; }
        public string NoBooking { get; set; }
        public string Nama { get; set; }
        public string NoHp { get; set; }
        public string JenisKelamin { get; set; }
        public int Umur { get; set; }
        public string Kelas { get; set; }
        public string Rombongan { get; set; }
        public decimal HargaTiket { get; set; }
        public decimal D { get; set; }
        public decimal A { get; set; }
        public decimal B { get; set; }
    }

    [Serializable, Table("TBJualTiketPesawat", Key = "NoBooking")]
    public class TbJualTiketPesawat : EntityBase
    {
        /// <summary>
        /// As TBJualTiketKA, with an added Status column.
        /// </summary>
        public string NoBooking { get; set; }
        public string Kodeagen { get; set; }
        [Column("RT")] public string Rt { get; set; }
        [Column("RW")] public string Rw { get; set; }
        public string Dusun { get; set; }
        public string Desa { get; set; }
        public string KodePesawat { get; set; }
        public string Perusahaan { get; set; }
        [Column("Tgl_Berangkat")] public DateTime TglBerangkat { get; set; }
        public DateTime Jam { get; set; }
        [Column("Berangkat_dari")] public string BerangkatDari { get; set; }
        public DateTime Tanggal { get; set; }
        [Column("Jam_dari")] public DateTime JamDari { get; set; }
        public DateTime Tgltrans { get; set; }
        public decimal Diskon { get; set; }
        public decimal Jumlah { get; set; }
        public decimal Bayar { get; set; }
        public decimal Sisa { get; set; }
        public decimal GrandTotal { get; set; }
        public string Peg { get; set; }
        public DateTime Tt { get; set; }
        public string Status { get; set; }
    }

    [Serializable, Table("TBJualTiketPesawatDetil", Key = "IdDetil")]
    public class TbJualTiketPesawatDetil : EntityBase
    {
        [Column("IDDetil")] public string IdDetil { get; set; }
        public string NoBooking { get; set; }
        public string Nama { get; set; }
        public string NoHp { get; set; }
        public string JenisKelamin { get; set; }
        public int Umur { get; set; }
        public string Kelas { get; set; }
        public string Rombongan { get; set; }
        public decimal HargaTiket { get; set; }
        public decimal D { get; set; }
        public decimal A { get; set; }
        public decimal B { get; set; }
    }

    [Serializable, Table("TBJualTiketTravel", Key = "Nobooking")]
    public class TbJualTiketTravel : EntityBase
    {
        /// <summary>
        /// Nobooking is the key that frmtravel updates with its own SQL. The columns it writes
        /// there, such as Status, Notiket, Cash and PN_Awal, are not properties here, so Load
        /// ignores them and Update through this class leaves them untouched. LbAntar, LbJemput and
        /// LbNominal map to the capitalised LB columns.
        /// </summary>
        public string Nobooking { get; set; }
        public DateTime Tgltrans { get; set; }
        public string Kodeagen { get; set; }
        public string Kodetravel { get; set; }
        public string Tujuan { get; set; }
        public decimal Harga { get; set; }
        public decimal Jumlah { get; set; }
        public DateTime Tglberangkat { get; set; }
        public DateTime Jam { get; set; }
        public string Ket { get; set; }
        public decimal Diskon { get; set; }
        public decimal Total { get; set; }
        public decimal Bayar { get; set; }
        public decimal Sisa { get; set; }
        public decimal Komisi { get; set; }
        public string Nama { get; set; }
        [Column("NoHP")] public string NoHp { get; set; }
        [Column("LBAntar")] public string LbAntar { get; set; }
        [Column("LBJemput")] public string LbJemput { get; set; }
        [Column("LBNominal")] public decimal LbNominal { get; set; }
        public string AlamatAntar { get; set; }
        public string AlamatJemput { get; set; }
        public string Peg { get; set; }
        public DateTime Tt { get; set; }
    }

    [Serializable, Table("TBJualTiketTravelHarga", Key = "Nobooking")]
    public class TbJualTiketTravelHarga : EntityBase
    {
        /// <summary>
        /// Shares the travel booking's key name and most of its columns, but has no Diskon, Bayar,
        /// Sisa or address columns.
        /// </summary>
        public string Nobooking { get; set; }
        public DateTime Tgltrans { get; set; }
        public string Kodeagen { get; set; }
        public string Kodetravel { get; set; }
        public string Tujuan { get; set; }
        public decimal Harga { get; set; }
        public decimal Jumlah { get; set; }
        public DateTime Tglberangkat { get; set; }
        public DateTime Jam { get; set; }
        public string Ket { get; set; }
        public decimal Total { get; set; }
        public string Nama { get; set; }
        public decimal Komisi { get; set; }
        [Column("NoHP")] public string NoHp { get; set; }
        [Column("LBAntar")] public string LbAntar { get; set; }
        [Column("LBJemput")] public string LbJemput { get; set; }
        [Column("LBNominal")] public decimal LbNominal { get; set; }
        public string Peg { get; set; }
        public DateTime Tt { get; set; }
    }

    [Serializable, Table("TbKa", Key = "Idka")]
    public class TbKa : EntityBase
    {
        /// <summary>
        /// Idka maps to IDKA. Rute is a column the other carrier tables lack.
        /// </summary>
        [Column("IDKA")] public string Idka { get; set; }
        public string Kode { get; set; }
        public string Nama { get; set; }
        public string Rute { get; set; }
    }

    [Serializable, Table("TbKapal", Key = "IdKapal")]
    public class TbKapal : EntityBase
    {
        /// <summary>
        /// IdKapal maps to IDKapal and is the key.
        /// </summary>
        [Column("IDKapal")] public string IdKapal { get; set; }
        public string Kode { get; set; }
        public string Nama { get; set; }
    }

    [Serializable, Table("TBKasDiBank", Key = "Idtransaksi")]
    public class TbKasDiBank : EntityBase
    {
        /// <summary>
        /// Tanggal, Bulan and Tahun are strings, so Find passes their text as typed, with no date
        /// conversion. The rule that writes an unset DateTime as NULL does not apply to them.
        /// </summary>
        public string Idtransaksi { get; set; }
        public string Tanggal { get; set; }
        public string Bulan { get; set; }
        public string Tahun { get; set; }
        public string Jenis { get; set; }
        public string Keterangan { get; set; }
        public decimal Debet { get; set; }
        public decimal Kredit { get; set; }
    }

    [Serializable, Table("TbKota", Key = "Idkota")]
    public class TbKota : EntityBase
    {
        [Column("IDkota")] public string Idkota { get; set; }
        public string Kode { get; set; }
        public string Nama { get; set; }
    }

    [Serializable, Table("TbPaket", Key = "IdPaket")]
    public class TbPaket : EntityBase
    {
        /// <summary>
        /// IdPaket maps to IDPaket; Perusahaan is an ordinary text column.
        /// </summary>
        [Column("IDPaket")] public string IdPaket { get; set; }
        public string Kode { get; set; }
        public string Nama { get; set; }
        public string Perusahaan { get; set; }
    }

    [Serializable, Table("TBPelunasanPiut", Key = "NoTransaksi")]
    public class TbPelunasanPiut : EntityBase
    {
        /// <summary>
        /// Keyed by NoTransaksi. NoBukti is an ordinary column here.
        /// </summary>
        public string NoTransaksi { get; set; }
        public string NoBukti { get; set; }
        public string NoAkun { get; set; }
        public string NoConosment { get; set; }
        public string Keterangan { get; set; }
        public DateTime Tanggal { get; set; }
        public decimal Potongan { get; set; }
        public decimal Freight { get; set; }
        public string Pembayaran { get; set; }
    }

    [Serializable, Table("TbPesawat", Key = "IdPesawat")]
    public class TbPesawat : EntityBase
    {
        [Column("IDPesawat")] public string IdPesawat { get; set; }
        public string Kode { get; set; }
        public string Nama { get; set; }
    }

    [Serializable, Table("TB_Piutang", Key = "NoBukti,NoAkun")]
    public class TbPiutang : EntityBase
    {
        public string NoBukti { get; set; }
        public string NoAkun { get; set; }
        [Column("IDTransaksi")] public string IdTransaksi { get; set; }
        public DateTime TglTransaksi { get; set; }
        public decimal Nominal { get; set; }
        public string Pembayaran { get; set; }
        public string Agen { get; set; }
    }

    [Serializable, Table("TB_RelasiBisnis", Key = "IDBank")]
    public class TbRelasiBisnis : EntityBase
    {
        /// <summary>
        /// Property and key use the column's own spelling, IDBank, so no [Column] is needed.
        /// </summary>
        public string IDBank { get; set; }
        public string NamaBank { get; set; }
    }

    [Serializable, Table("tbtransaksilain", Key = "Idtransaksi")]
    public class Tbtransaksilain : EntityBase
    {
        /// <summary>
        /// frmtravel inserts refunds here, keyed by the booking number. NamaUser maps to the spaced
        /// column "Nama User", which the voucher query also selects by that name.
        /// </summary>
        public string Idtransaksi { get; set; }
        public string Jenis { get; set; }
        public decimal Nominal { get; set; }
        public string Ket { get; set; }
        public DateTime Tanggal { get; set; }
        public string Nama { get; set; }
        [Column("Nama User")] public string NamaUser { get; set; }
    }

    [Serializable, Table("TbTravel", Key = "IdTravel")]
    public class TbTravel : EntityBase
    {
        /// <summary>
        /// IdTravel maps to IDTravel, the column frmtravel joins kodetravel to for the travel name.
        /// </summary>
        [Column("IDTravel")] public string IdTravel { get; set; }
        public string Kode { get; set; }
        public string Nama { get; set; }
        public string Perusahaan { get; set; }
    }

    [Serializable, Table("transaksiagen", Key = "NoTrans")]
    public class Transaksiagen : EntityBase
    {
        /// <summary>
        /// Keyed by NoTrans. Both dates are written as NULL while unset.
        /// </summary>
        public string NoTrans { get; set; }
        public string KodeAgen { get; set; }
        public string NamaAgen { get; set; }
        public DateTime Tgltrans { get; set; }
        public DateTime Tglberangkat { get; set; }
    }

    [Serializable, Table("transaksiagendetil", Key = "Iddetil")]
    public class Transaksiagendetil : EntityBase
    {
        /// <summary>
        /// Iddetil needs no [Column], since the column has the same spelling. Umur is text here,
        /// whereas the ticket detail classes use int, so Find compares it as text.
        /// </summary>
        public string Iddetil { get; set; }
        public string Notrans { get; set; }
        public string Kapal { get; set; }
        public string Tujuan { get; set; }
        public string Nama { get; set; }
        public string Jk { get; set; }
        public string Nobooking { get; set; }
        public string Umur { get; set; }
        public decimal Harga { get; set; }
        public decimal Bayar { get; set; }
        public string Status { get; set; }
        public int Ka { get; set; }
        public int Bis { get; set; }
        public int Paket { get; set; }
        public int Travel { get; set; }
        public int Lain { get; set; }
        /// <summary>
        /// These map to underscored columns, and Find accepts either spelling.
        /// </summary>
        [Column("P_A")] public decimal PA { get; set; }
        [Column("P_B")] public decimal PB { get; set; }
        [Column("P_D")] public decimal PD { get; set; }
        [Column("KP_A")] public decimal KpA { get; set; }
        [Column("KP_B")] public decimal KpB { get; set; }
        [Column("KP_D")] public decimal KpD { get; set; }
    }
}
