-- DBtiket: the database of TiketingAPP (tables, the two procedures the code calls, and the
-- rows the program needs to start).
-- Batches are separated by lines holding only GO. Text comparisons assume a case-insensitive
-- collation (SQL_Latin1_General_CP1_CI_AS): the code spells table names and lookup values in
-- mixed case. Dates are written by the code as month-first text (SET DATEFORMAT mdy).
--
-- Tables
--   Settings and users : tblUser, tblUserManager, tbIDGenerator, TBHargaSetorTravel,
--                        ProfilPerusahaan, PeriodePenggajian
--   Accounting         : TB_AK_Status, TB_AK_Transaksi, TB_AK_DetailTransaksi, TB_AK_CoA,
--                        TB_Piutang, TB_Hutang, TBPelunasanPiut, TBCek, TB_RelasiBisnis
--   Master data        : TbAgen, TbBis, TbKa, TbKapal, TbKota, TbCargo, TbPaket, TbPesawat,
--                        TbTravel, TbCabang
--   Fares              : TbHargaTiketBis, TbHargaTiketKa, TbHargaTiketKapal, TbHargaTiketPesawat
--   Ticket sales       : TBJualTiketKA(+Detil), TBJualTiketKapal(+Detil), TBJualTiketPesawat(+Detil),
--                        TBJualTiketBis, TBJualTiketTravel, TBJualTiketTravelHarga, TBjualPaket,
--                        TBjualcargo
--   Branch and agents  : TBTransCabang, TBTranscabangbon, TBTransaksiCabangBON, piutang,
--                        piutangdetil, transaksiagen, transaksiagendetil, transaksiagendetil_bayar,
--                        transaksiagenbayarpenuh, TBTransaksiagentagihan, TBBukuPiutang,
--                        rekappitulasi, tbtransaksilain
--   Cash and bank      : TBKasDiBank, TBKasDiBankCSV, TBKasDitangan, TBSetor, Independen, TBLBmaster
--   Branch commissions : TBKomisiPesawat, tbkomisikapal, tbkomisika, TBKomisiTravel, tbkomisibus,
--                        tbkomisipulsa, TBKomisiSemua, tbkomisi, tbkomisiminuman, tbkomisiJNE
--   Payroll, expenses  : tbslipgaji, tbpengeluaran
-- Amounts the program writes as quoted text (TbAgen.Deposit, TBKomisiTravel, TBTransaksiagentagihan)
-- are money, which also takes thousands separators.
-- Names with spaces or digits are bracketed: [Admin Type], [Table Nama], [Nama User], [1]..[51].
-- TBJualTiketKA keeps its fare code in a column named KodePesawat. piutang, piutangdetil,
-- rekappitulasi and Independen have the shape the program itself creates them with.
-- Ids of branches, agents, fares, sales etc. are built by the program from tbIDGenerator:
-- NextNo is the last number handed out (the program adds 1 before using it).

-- ---------------------------------------------------------------- settings and users

CREATE TABLE [dbo].[tblUser] (
    [UserName] varchar(50) NOT NULL,
    [Password] varchar(50) NULL,
    [FullName] varchar(100) NULL,
    [Admin Type] varchar(50) NULL,
    [IDCabang] varchar(50) NULL,
    [Agen] varchar(10) NULL,
    CONSTRAINT [PK_tblUser] PRIMARY KEY ([UserName])
)
GO

CREATE TABLE [dbo].[tblUserManager] (
    [Admin Type] varchar(50) NOT NULL,
    [1] varchar(10) NULL,
    [2] varchar(10) NULL,
    [3] varchar(10) NULL,
    [4] varchar(10) NULL,
    [5] varchar(10) NULL,
    [6] varchar(10) NULL,
    [7] varchar(10) NULL,
    [8] varchar(10) NULL,
    [9] varchar(10) NULL,
    [10] varchar(10) NULL,
    [11] varchar(10) NULL,
    [12] varchar(10) NULL,
    [13] varchar(10) NULL,
    [14] varchar(10) NULL,
    [15] varchar(10) NULL,
    [16] varchar(10) NULL,
    [17] varchar(10) NULL,
    [18] varchar(10) NULL,
    [19] varchar(10) NULL,
    [20] varchar(10) NULL,
    [21] varchar(10) NULL,
    [22] varchar(10) NULL,
    [23] varchar(10) NULL,
    [24] varchar(10) NULL,
    [25] varchar(10) NULL,
    [26] varchar(10) NULL,
    [27] varchar(10) NULL,
    [28] varchar(10) NULL,
    [29] varchar(10) NULL,
    [30] varchar(10) NULL,
    [31] varchar(10) NULL,
    [32] varchar(10) NULL,
    [33] varchar(10) NULL,
    [34] varchar(10) NULL,
    [35] varchar(10) NULL,
    [36] varchar(10) NULL,
    [37] varchar(10) NULL,
    [38] varchar(10) NULL,
    [39] varchar(10) NULL,
    [40] varchar(10) NULL,
    [41] varchar(10) NULL,
    [42] varchar(10) NULL,
    [43] varchar(10) NULL,
    [44] varchar(10) NULL,
    [45] varchar(10) NULL,
    [46] varchar(10) NULL,
    [47] varchar(10) NULL,
    [48] varchar(10) NULL,
    [49] varchar(10) NULL,
    [50] varchar(10) NULL,
    [51] varchar(10) NULL,
    CONSTRAINT [PK_tblUserManager] PRIMARY KEY ([Admin Type])
)
GO

CREATE TABLE [dbo].[tbIDGenerator] (
    [Table Nama] varchar(50) NOT NULL,
    [NextNo] int NOT NULL,
    CONSTRAINT [PK_tbIDGenerator] PRIMARY KEY ([Table Nama])
)
GO

CREATE TABLE [dbo].[TBHargaSetorTravel] (
    [HargaTravel] numeric(18,2) NOT NULL
)
GO

CREATE TABLE [dbo].[ProfilPerusahaan] (
    [IDPerusahaan] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NamaPerusahaan] varchar(100) NULL,
    [Alamat] varchar(255) NULL,
    [Kota] varchar(100) NULL,
    [Notelp] varchar(30) NULL,
    [NoFax] varchar(30) NULL
)
GO

CREATE TABLE [dbo].[PeriodePenggajian] (
    [IDPeriode] varchar(50) NOT NULL,
    [TanggalMulai] datetime NULL,
    [TanggalBerakhir] datetime NULL,
    [TahunFiskal] varchar(10) NULL,
    [Keterangan] varchar(255) NULL,
    [DimasukanOleh] varchar(100) NULL,
    [TanggalDimasukan] datetime NULL,
    CONSTRAINT [PK_PeriodePenggajian] PRIMARY KEY ([IDPeriode])
)
GO

-- ---------------------------------------------------------------- accounting

CREATE TABLE [dbo].[TB_AK_Status] (
    [EntryNum] int NOT NULL,
    [Bulan] varchar(20) NULL,
    [Tahun] int NULL,
    [Status] int NOT NULL,
    CONSTRAINT [PK_TB_AK_Status] PRIMARY KEY ([EntryNum])
)
GO

CREATE TABLE [dbo].[TB_AK_Transaksi] (
    [NoBukti] varchar(50) NOT NULL,
    [EntryNum] int NULL,
    [Tanggal] datetime NULL,
    [JournalNum] int NULL,
    [Kepada] varchar(100) NULL,
    [Keterangan] varchar(255) NULL,
    CONSTRAINT [PK_TB_AK_Transaksi] PRIMARY KEY ([NoBukti])
)
GO

CREATE TABLE [dbo].[TB_AK_DetailTransaksi] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NoBukti] varchar(50) NULL,
    [NoAkun] varchar(20) NULL,
    [Keterangan] varchar(255) NULL,
    [Debet] numeric(18,2) NOT NULL DEFAULT 0,
    [Kredit] numeric(18,2) NOT NULL DEFAULT 0,
    [No] int NULL
)
GO

CREATE TABLE [dbo].[TB_AK_CoA] (
    [NoAkun] varchar(20) NOT NULL,
    [Nama] varchar(100) NULL,
    [SaldoNormal] varchar(10) NULL,
    [Keterangan] varchar(255) NULL,
    [Kategori] varchar(100) NULL,
    [SubKategori] varchar(100) NULL,
    [No] varchar(20) NULL,
    CONSTRAINT [PK_TB_AK_CoA] PRIMARY KEY ([NoAkun])
)
GO

CREATE TABLE [dbo].[TB_Piutang] (
    [NoBukti] varchar(50) NOT NULL,
    [NoAkun] varchar(20) NOT NULL,
    [IDTransaksi] varchar(100) NULL,
    [TglTransaksi] datetime NOT NULL,
    [TglJatuhTempo] datetime NULL,
    [TglPelunasan] datetime NULL,
    [Nominal] numeric(18,2) NOT NULL DEFAULT 0,
    [Pembayaran] varchar(50) NULL,
    [Agen] varchar(50) NULL,
    [NoConosment] varchar(50) NULL,
    [NamaPelanggan] varchar(100) NULL,
    [IDKotaTujuan] varchar(100) NULL,
    [Keterangan] varchar(255) NULL,
    [Status] varchar(20) NULL DEFAULT 'Belum Lunas',
    [BuktiPelunasan] varchar(50) NULL,
    [ByDok] numeric(18,2) NOT NULL DEFAULT 0,
    [ByDoor] numeric(18,2) NOT NULL DEFAULT 0,
    [ByLain] numeric(18,2) NOT NULL DEFAULT 0,
    [Freight] numeric(18,2) NOT NULL DEFAULT 0,
    [Kapal] varchar(100) NULL,
    [voyage] varchar(100) NULL,
    CONSTRAINT [PK_TB_Piutang] PRIMARY KEY ([NoBukti], [NoAkun])
)
GO

CREATE TABLE [dbo].[TB_Hutang] (
    [NoBukti] varchar(50) NOT NULL,
    [NoAkun] varchar(20) NULL,
    [KodeDetailHutang] varchar(100) NULL,
    [TglTransaksi] datetime NULL,
    [Nominal] numeric(18,2) NOT NULL DEFAULT 0,
    [Pembayaran] varchar(50) NULL,
    [Perusahaan] varchar(100) NULL,
    CONSTRAINT [PK_TB_Hutang] PRIMARY KEY ([NoBukti])
)
GO

CREATE TABLE [dbo].[TBPelunasanPiut] (
    [NoTransaksi] varchar(50) NOT NULL,
    [NoBukti] varchar(50) NULL,
    [NoAkun] varchar(20) NULL,
    [NoConosment] varchar(50) NULL,
    [Keterangan] varchar(255) NULL,
    [Tanggal] datetime NULL,
    [Potongan] numeric(18,2) NOT NULL DEFAULT 0,
    [Freight] numeric(18,2) NOT NULL DEFAULT 0,
    [Pembayaran] varchar(50) NULL,
    CONSTRAINT [PK_TBPelunasanPiut] PRIMARY KEY ([NoTransaksi])
)
GO

CREATE TABLE [dbo].[TBCek] (
    [NoBukti] varchar(50) NOT NULL,
    [NoAkun] varchar(20) NOT NULL,
    [Status] varchar(20) NULL,
    CONSTRAINT [PK_TBCek] PRIMARY KEY ([NoBukti], [NoAkun])
)
GO

CREATE TABLE [dbo].[TB_RelasiBisnis] (
    [IDBank] varchar(20) NOT NULL,
    [NamaBank] varchar(100) NULL,
    CONSTRAINT [PK_TB_RelasiBisnis] PRIMARY KEY ([IDBank])
)
GO

-- ---------------------------------------------------------------- master data

CREATE TABLE [dbo].[TbAgen] (
    [IDAgen] varchar(50) NOT NULL,
    [Kode] varchar(20) NULL,
    [Nama] varchar(100) NULL,
    [Kota] varchar(100) NULL,
    [Deposit] money NULL DEFAULT 0,
    [Status] varchar(20) NULL DEFAULT 'Aktif',
    CONSTRAINT [PK_TbAgen] PRIMARY KEY ([IDAgen])
)
GO

CREATE TABLE [dbo].[TbBis] (
    [IDBis] varchar(50) NOT NULL,
    [Kode] varchar(20) NULL,
    [Nama] varchar(100) NULL,
    CONSTRAINT [PK_TbBis] PRIMARY KEY ([IDBis])
)
GO

CREATE TABLE [dbo].[TbKa] (
    [IDKA] varchar(50) NOT NULL,
    [Kode] varchar(20) NULL,
    [Nama] varchar(100) NULL,
    [Rute] varchar(100) NULL,
    CONSTRAINT [PK_TbKa] PRIMARY KEY ([IDKA])
)
GO

CREATE TABLE [dbo].[TbKapal] (
    [IDKapal] varchar(50) NOT NULL,
    [Kode] varchar(20) NULL,
    [Nama] varchar(100) NULL,
    CONSTRAINT [PK_TbKapal] PRIMARY KEY ([IDKapal])
)
GO

CREATE TABLE [dbo].[TbKota] (
    [IDkota] varchar(50) NOT NULL,
    [Kode] varchar(10) NULL,
    [Nama] varchar(100) NULL,
    CONSTRAINT [PK_TbKota] PRIMARY KEY ([IDkota])
)
GO

CREATE TABLE [dbo].[TbCargo] (
    [IDcargo] varchar(50) NOT NULL,
    [Kode] varchar(20) NULL,
    [Nama] varchar(100) NULL,
    [Perusahaan] varchar(100) NULL,
    CONSTRAINT [PK_TbCargo] PRIMARY KEY ([IDcargo])
)
GO

CREATE TABLE [dbo].[TbPaket] (
    [IDPaket] varchar(50) NOT NULL,
    [Kode] varchar(20) NULL,
    [Nama] varchar(100) NULL,
    [Perusahaan] varchar(100) NULL,
    CONSTRAINT [PK_TbPaket] PRIMARY KEY ([IDPaket])
)
GO

CREATE TABLE [dbo].[TbPesawat] (
    [IDPesawat] varchar(50) NOT NULL,
    [Kode] varchar(20) NULL,
    [Nama] varchar(100) NULL,
    CONSTRAINT [PK_TbPesawat] PRIMARY KEY ([IDPesawat])
)
GO

CREATE TABLE [dbo].[TbTravel] (
    [IDTravel] varchar(50) NOT NULL,
    [Kode] varchar(20) NULL,
    [Nama] varchar(100) NULL,
    [Perusahaan] varchar(100) NULL,
    CONSTRAINT [PK_TbTravel] PRIMARY KEY ([IDTravel])
)
GO

CREATE TABLE [dbo].[TbCabang] (
    [IDCabang] varchar(50) NOT NULL,
    [Kode] varchar(20) NULL,
    [Nama] varchar(100) NULL,
    [Alamat] varchar(255) NULL,
    [Notelp] varchar(30) NULL,
    [NoFax] varchar(30) NULL,
    [Kota] varchar(100) NULL,
    CONSTRAINT [PK_TbCabang] PRIMARY KEY ([IDCabang])
)
GO

-- ---------------------------------------------------------------- fares

CREATE TABLE [dbo].[TbHargaTiketBis] (
    [Kode] varchar(50) NOT NULL,
    [Asal] varchar(100) NULL,
    [Tujuan] varchar(100) NULL,
    [IDBis] varchar(50) NULL,
    [NamaBis] varchar(100) NULL,
    [Harga] numeric(18,2) NULL DEFAULT 0,
    [Komisi] numeric(18,2) NULL DEFAULT 0,
    [Jual] numeric(18,2) NULL DEFAULT 0,
    [Perusahaan] varchar(100) NULL,
    [Transport] numeric(18,2) NULL DEFAULT 0,
    CONSTRAINT [PK_TbHargaTiketBis] PRIMARY KEY ([Kode])
)
GO

CREATE TABLE [dbo].[TbHargaTiketKa] (
    [Kode] varchar(50) NOT NULL,
    [Asal] varchar(100) NULL,
    [Tujuan] varchar(100) NULL,
    [Nama] varchar(100) NULL,
    [HargaDewasa] numeric(18,2) NULL DEFAULT 0,
    [HargaAnak] numeric(18,2) NULL DEFAULT 0,
    [Komisi] numeric(18,2) NULL DEFAULT 0,
    [KomisiAgen] numeric(18,2) NULL DEFAULT 0,
    [Transport] numeric(18,2) NULL DEFAULT 0,
    [Asuransi] numeric(18,2) NULL DEFAULT 0,
    [Perusahaan] varchar(100) NULL,
    [Kelas] varchar(30) NULL,
    [KodeKA] varchar(50) NULL,
    CONSTRAINT [PK_TbHargaTiketKa] PRIMARY KEY ([Kode])
)
GO

CREATE TABLE [dbo].[TbHargaTiketKapal] (
    [Kode] varchar(50) NOT NULL,
    [Asal] varchar(100) NULL,
    [Tujuan] varchar(100) NULL,
    [Nama] varchar(100) NULL,
    [HargaDewasa] numeric(18,2) NULL DEFAULT 0,
    [HargaAnak] numeric(18,2) NULL DEFAULT 0,
    [HargaBayi] numeric(18,2) NULL DEFAULT 0,
    [Komisi] numeric(18,2) NULL DEFAULT 0,
    [KomisiAgen] numeric(18,2) NULL DEFAULT 0,
    [Transport] numeric(18,2) NULL DEFAULT 0,
    [Asuransi] numeric(18,2) NULL DEFAULT 0,
    [Perusahaan] varchar(100) NULL,
    [Kelas] varchar(30) NULL,
    [KodeKapal] varchar(50) NULL,
    CONSTRAINT [PK_TbHargaTiketKapal] PRIMARY KEY ([Kode])
)
GO

CREATE TABLE [dbo].[TbHargaTiketPesawat] (
    [Kode] varchar(50) NOT NULL,
    [Asal] varchar(100) NULL,
    [Tujuan] varchar(100) NULL,
    [Nama] varchar(100) NULL,
    [HargaDewasa] numeric(18,2) NULL DEFAULT 0,
    [HargaAnak] numeric(18,2) NULL DEFAULT 0,
    [HargaBayi] numeric(18,2) NULL DEFAULT 0,
    [Komisi] numeric(18,2) NULL DEFAULT 0,
    [KomisiAgen] numeric(18,2) NULL DEFAULT 0,
    [Transport] numeric(18,2) NULL DEFAULT 0,
    [Asuransi] numeric(18,2) NULL DEFAULT 0,
    [Perusahaan] varchar(100) NULL,
    [Kelas] varchar(30) NULL,
    [KodePesawat] varchar(50) NULL,
    CONSTRAINT [PK_TbHargaTiketPesawat] PRIMARY KEY ([Kode])
)
GO

-- ---------------------------------------------------------------- ticket sales

CREATE TABLE [dbo].[TBJualTiketKA] (
    [NoBooking] varchar(100) NOT NULL,
    [Kodeagen] varchar(50) NULL,
    [RT] varchar(10) NULL,
    [RW] varchar(10) NULL,
    [Dusun] varchar(100) NULL,
    [Desa] varchar(100) NULL,
    [KodePesawat] varchar(50) NULL,
    [Perusahaan] varchar(100) NULL,
    [Tgl_Berangkat] datetime NULL,
    [Jam] datetime NULL,
    [Berangkat_dari] varchar(100) NULL,
    [Tanggal] datetime NULL,
    [Jam_dari] datetime NULL,
    [tgltrans] datetime NULL,
    [Diskon] numeric(18,2) NULL DEFAULT 0,
    [Jumlah] numeric(18,2) NULL DEFAULT 0,
    [Bayar] numeric(18,2) NULL DEFAULT 0,
    [Sisa] numeric(18,2) NULL DEFAULT 0,
    [GrandTotal] numeric(18,2) NULL DEFAULT 0,
    [Peg] varchar(100) NULL,
    [Tt] datetime NULL,
    CONSTRAINT [PK_TBJualTiketKA] PRIMARY KEY ([NoBooking])
)
GO

CREATE TABLE [dbo].[TBJualTiketKADetil] (
    [IDDetil] varchar(50) NOT NULL,
    [NoBooking] varchar(100) NULL,
    [Nama] varchar(100) NULL,
    [NoHp] varchar(30) NULL,
    [JenisKelamin] varchar(20) NULL,
    [Umur] int NULL,
    [Kelas] varchar(30) NULL,
    [Rombongan] varchar(100) NULL,
    [HargaTiket] numeric(18,2) NULL DEFAULT 0,
    [Status] varchar(30) NULL,
    [KeteranganLanjut] varchar(255) NULL,
    [NoTiket] varchar(50) NULL,
    [Cash] numeric(18,2) NULL DEFAULT 0,
    [Update_Last] datetime NULL,
    [User_Update] varchar(100) NULL,
    CONSTRAINT [PK_TBJualTiketKADetil] PRIMARY KEY ([IDDetil])
)
GO

CREATE TABLE [dbo].[TBJualTiketKapal] (
    [NoBooking] varchar(100) NOT NULL,
    [Kodeagen] varchar(50) NULL,
    [RT] varchar(10) NULL,
    [RW] varchar(10) NULL,
    [Dusun] varchar(100) NULL,
    [Desa] varchar(100) NULL,
    [KodeKapal] varchar(50) NULL,
    [Perusahaan] varchar(100) NULL,
    [Tgl_Berangkat] datetime NULL,
    [Jam] datetime NULL,
    [Berangkat_dari] varchar(100) NULL,
    [Tanggal] datetime NULL,
    [Jam_dari] datetime NULL,
    [tgltrans] datetime NULL,
    [Diskon] numeric(18,2) NULL DEFAULT 0,
    [Jumlah] numeric(18,2) NULL DEFAULT 0,
    [Bayar] numeric(18,2) NULL DEFAULT 0,
    [Sisa] numeric(18,2) NULL DEFAULT 0,
    [GrandTotal] numeric(18,2) NULL DEFAULT 0,
    [Peg] varchar(100) NULL,
    [Tt] datetime NULL,
    [Rombongan] varchar(100) NULL,
    CONSTRAINT [PK_TBJualTiketKapal] PRIMARY KEY ([NoBooking])
)
GO

CREATE TABLE [dbo].[TBJualTiketKapalDetil] (
    [IDDetil] varchar(50) NOT NULL,
    [NoBooking] varchar(100) NULL,
    [Nama] varchar(100) NULL,
    [NoHp] varchar(30) NULL,
    [JenisKelamin] varchar(20) NULL,
    [Umur] int NULL,
    [Kelas] varchar(30) NULL,
    [Rombongan] varchar(100) NULL,
    [HargaTiket] numeric(18,2) NULL DEFAULT 0,
    [D] numeric(18,0) NULL DEFAULT 0,
    [A] numeric(18,0) NULL DEFAULT 0,
    [B] numeric(18,0) NULL DEFAULT 0,
    [Status] varchar(30) NULL,
    [KeteranganLanjut] varchar(255) NULL,
    [NoTiket] varchar(50) NULL,
    [Cash] numeric(18,2) NULL DEFAULT 0,
    [Update_Last] datetime NULL,
    [User_Update] varchar(100) NULL,
    CONSTRAINT [PK_TBJualTiketKapalDetil] PRIMARY KEY ([IDDetil])
)
GO

CREATE TABLE [dbo].[TBJualTiketPesawat] (
    [NoBooking] varchar(100) NOT NULL,
    [Kodeagen] varchar(50) NULL,
    [RT] varchar(10) NULL,
    [RW] varchar(10) NULL,
    [Dusun] varchar(100) NULL,
    [Desa] varchar(100) NULL,
    [KodePesawat] varchar(50) NULL,
    [Perusahaan] varchar(100) NULL,
    [Tgl_Berangkat] datetime NULL,
    [Jam] datetime NULL,
    [Berangkat_dari] varchar(100) NULL,
    [Tanggal] datetime NULL,
    [Jam_dari] datetime NULL,
    [tgltrans] datetime NULL,
    [Diskon] numeric(18,2) NULL DEFAULT 0,
    [Jumlah] numeric(18,2) NULL DEFAULT 0,
    [Bayar] numeric(18,2) NULL DEFAULT 0,
    [Sisa] numeric(18,2) NULL DEFAULT 0,
    [GrandTotal] numeric(18,2) NULL DEFAULT 0,
    [Peg] varchar(100) NULL,
    [Tt] datetime NULL,
    [Status] varchar(20) NULL,
    CONSTRAINT [PK_TBJualTiketPesawat] PRIMARY KEY ([NoBooking])
)
GO

CREATE TABLE [dbo].[TBJualTiketPesawatDetil] (
    [IDDetil] varchar(50) NOT NULL,
    [NoBooking] varchar(100) NULL,
    [Nama] varchar(100) NULL,
    [NoHp] varchar(30) NULL,
    [JenisKelamin] varchar(20) NULL,
    [Umur] int NULL,
    [Kelas] varchar(30) NULL,
    [Rombongan] varchar(100) NULL,
    [HargaTiket] numeric(18,2) NULL DEFAULT 0,
    [D] numeric(18,0) NULL DEFAULT 0,
    [A] numeric(18,0) NULL DEFAULT 0,
    [B] numeric(18,0) NULL DEFAULT 0,
    [Status] varchar(30) NULL,
    [KeteranganLanjut] varchar(255) NULL,
    [NoTiket] varchar(50) NULL,
    [Cash] numeric(18,2) NULL DEFAULT 0,
    [Update_Last] datetime NULL,
    [User_Update] varchar(100) NULL,
    CONSTRAINT [PK_TBJualTiketPesawatDetil] PRIMARY KEY ([IDDetil])
)
GO

CREATE TABLE [dbo].[TBJualTiketBis] (
    [nobooking] varchar(100) NOT NULL,
    [tgltrans] datetime NULL,
    [kodeagen] varchar(50) NULL,
    [kodetiket] varchar(50) NULL,
    [nama] varchar(100) NULL,
    [NoHp] varchar(30) NULL,
    [tujuan] varchar(100) NULL,
    [harga] numeric(18,2) NULL DEFAULT 0,
    [jumlah] numeric(18,0) NULL DEFAULT 0,
    [ket] varchar(255) NULL,
    [tglberangkat] datetime NULL,
    [jam] datetime NULL,
    [total] numeric(18,2) NULL DEFAULT 0,
    [diskon] numeric(18,2) NULL DEFAULT 0,
    [bayar] numeric(18,2) NULL DEFAULT 0,
    [sisa] numeric(18,2) NULL DEFAULT 0,
    [komisi] numeric(18,2) NULL DEFAULT 0,
    [Cash] numeric(18,2) NULL DEFAULT 0,
    [Status] varchar(30) NULL,
    [KeteranganLanjut] varchar(255) NULL,
    [Notiket] varchar(50) NULL,
    [Update_Last] datetime NULL,
    [User_Update] varchar(100) NULL,
    [PN_Awal] varchar(10) NULL,
    [Peg] varchar(100) NULL,
    [Tt] datetime NULL,
    CONSTRAINT [PK_TBJualTiketBis] PRIMARY KEY ([nobooking])
)
GO

CREATE TABLE [dbo].[TBJualTiketTravel] (
    [nobooking] varchar(100) NOT NULL,
    [tgltrans] datetime NULL,
    [kodeagen] varchar(50) NULL,
    [kodetravel] varchar(50) NULL,
    [tujuan] varchar(100) NULL,
    [harga] numeric(18,2) NULL DEFAULT 0,
    [jumlah] numeric(18,0) NULL DEFAULT 0,
    [tglberangkat] datetime NULL,
    [jam] datetime NULL,
    [ket] varchar(255) NULL,
    [diskon] numeric(18,2) NULL DEFAULT 0,
    [total] numeric(18,2) NULL DEFAULT 0,
    [bayar] numeric(18,2) NULL DEFAULT 0,
    [sisa] numeric(18,2) NULL DEFAULT 0,
    [komisi] numeric(18,2) NULL DEFAULT 0,
    [nama] varchar(100) NULL,
    [NoHP] varchar(30) NULL,
    [LBAntar] varchar(100) NULL,
    [LBJemput] varchar(100) NULL,
    [LBNominal] numeric(18,2) NULL DEFAULT 0,
    [AlamatAntar] varchar(255) NULL,
    [AlamatJemput] varchar(255) NULL,
    [Peg] varchar(100) NULL,
    [Tt] datetime NULL,
    [Cash] numeric(18,2) NULL DEFAULT 0,
    [Status] varchar(30) NULL,
    [KeteranganLanjut] varchar(255) NULL,
    [Notiket] varchar(50) NULL,
    [Update_Last] datetime NULL,
    [User_Update] varchar(100) NULL,
    [PN_Awal] varchar(10) NULL,
    CONSTRAINT [PK_TBJualTiketTravel] PRIMARY KEY ([nobooking])
)
GO

CREATE TABLE [dbo].[TBJualTiketTravelHarga] (
    [Nobooking] varchar(100) NOT NULL,
    [Tgltrans] datetime NULL,
    [Kodeagen] varchar(50) NULL,
    [Kodetravel] varchar(50) NULL,
    [Tujuan] varchar(100) NULL,
    [Harga] numeric(18,2) NULL DEFAULT 0,
    [Jumlah] numeric(18,0) NULL DEFAULT 0,
    [Tglberangkat] datetime NULL,
    [Jam] datetime NULL,
    [Ket] varchar(255) NULL,
    [Total] numeric(18,2) NULL DEFAULT 0,
    [Nama] varchar(100) NULL,
    [Komisi] numeric(18,2) NULL DEFAULT 0,
    [NoHp] varchar(30) NULL,
    [LBAntar] varchar(100) NULL,
    [LBJemput] varchar(100) NULL,
    [LBNominal] numeric(18,2) NULL DEFAULT 0,
    [Peg] varchar(100) NULL,
    [Tt] datetime NULL,
    CONSTRAINT [PK_TBJualTiketTravelHarga] PRIMARY KEY ([Nobooking])
)
GO

CREATE TABLE [dbo].[TBjualPaket] (
    [IDtran] varchar(50) NOT NULL,
    [Nohp] varchar(30) NULL,
    [tgltran] datetime NULL,
    [kodeagen] varchar(50) NULL,
    [kodetravel] varchar(50) NULL,
    [tujuan] varchar(100) NULL,
    [harga] numeric(18,2) NULL DEFAULT 0,
    [jml] int NULL DEFAULT 0,
    [tglkirim] datetime NULL,
    [jam] datetime NULL,
    [ket] varchar(255) NULL,
    [diskon] numeric(18,2) NULL DEFAULT 0,
    [total] numeric(18,2) NULL DEFAULT 0,
    [bayar] numeric(18,2) NULL DEFAULT 0,
    [bon] numeric(18,2) NULL DEFAULT 0,
    [nama] varchar(100) NULL,
    [Peg] varchar(100) NULL,
    [Tt] datetime NULL,
    CONSTRAINT [PK_TBjualPaket] PRIMARY KEY ([IDtran])
)
GO

CREATE TABLE [dbo].[TBjualcargo] (
    [IDtran] varchar(50) NOT NULL,
    [Nohp] varchar(30) NULL,
    [tgltran] datetime NULL,
    [kodeagen] varchar(50) NULL,
    [kodecargo] varchar(50) NULL,
    [tujuan] varchar(100) NULL,
    [harga] numeric(18,2) NULL DEFAULT 0,
    [jml] int NULL DEFAULT 0,
    [tglkirim] datetime NULL,
    [jam] datetime NULL,
    [ket] varchar(255) NULL,
    [diskon] numeric(18,2) NULL DEFAULT 0,
    [total] numeric(18,2) NULL DEFAULT 0,
    [bayar] numeric(18,2) NULL DEFAULT 0,
    [bon] numeric(18,2) NULL DEFAULT 0,
    [nama] varchar(100) NULL,
    CONSTRAINT [PK_TBjualcargo] PRIMARY KEY ([IDtran])
)
GO

-- ---------------------------------------------------------------- branch and agent bookkeeping

CREATE TABLE [dbo].[TBTransCabang] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDTransaksi] varchar(100) NULL,
    [Tanggal] datetime NULL,
    [Nominal] numeric(18,2) NULL DEFAULT 0,
    [Cabang] varchar(50) NULL,
    [Nama] varchar(100) NULL
)
GO

CREATE TABLE [dbo].[TBTranscabangbon] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDCabang] varchar(50) NULL,
    [IDTransaksi] varchar(100) NULL,
    [Nama] varchar(100) NULL,
    [Tanggal] datetime NULL,
    [Nominal] numeric(18,2) NULL DEFAULT 0,
    [Bayar] numeric(18,2) NULL DEFAULT 0,
    [Sisa] numeric(18,2) NULL DEFAULT 0,
    [Pelunasan] numeric(18,2) NULL DEFAULT 0,
    [Keterangan] varchar(255) NULL,
    [TanggalBerangkat] datetime NULL
)
GO

CREATE TABLE [dbo].[TBTransaksiCabangBON] (
    [IDCabang] varchar(50) NULL,
    [Nama] varchar(100) NULL,
    [Nominal] numeric(18,2) NULL DEFAULT 0,
    [Sisa] numeric(18,2) NULL DEFAULT 0,
    [Pelunasan] numeric(18,2) NULL DEFAULT 0,
    [ByBon] numeric(18,2) NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[piutang] (
    [IDtrans] varchar(50) NOT NULL,
    [tgltrans] datetime NULL,
    [IDAgen] varchar(50) NULL,
    [Nominal] numeric(18,0) NULL,
    [tglbayar] datetime NULL,
    [bayar] numeric(18,0) NULL,
    CONSTRAINT [PK_piutang] PRIMARY KEY ([IDtrans])
)
GO

CREATE TABLE [dbo].[piutangdetil] (
    [IDDetil] varchar(50) NOT NULL,
    [IDtrans] varchar(50) NULL,
    [Nama] varchar(50) NULL,
    [JenisKelamin] varchar(50) NULL,
    [Umur] int NULL,
    [HargaTiket] decimal(18,0) NULL,
    [tujuan] varchar(50) NULL,
    [ka] int NULL DEFAULT 0,
    [bis] int NULL DEFAULT 0,
    [paket] int NULL DEFAULT 0,
    [travel] int NULL DEFAULT 0,
    [lain] decimal(18,0) NULL DEFAULT 0,
    [P_D] numeric(18,0) NULL,
    [P_A] numeric(18,0) NULL,
    [P_B] numeric(18,0) NULL,
    [KP_D] numeric(18,0) NULL,
    [KP_A] numeric(18,0) NULL,
    [KP_B] numeric(18,0) NULL,
    [Status] varchar(50) NULL,
    [tglbayar] datetime NULL,
    [bayar] numeric(18,0) NULL,
    CONSTRAINT [PK_piutangdetil] PRIMARY KEY ([IDDetil])
)
GO

CREATE TABLE [dbo].[transaksiagen] (
    [NoTrans] varchar(50) NOT NULL,
    [KodeAgen] varchar(50) NULL,
    [NamaAgen] varchar(100) NULL,
    [tgltrans] datetime NULL,
    [tglberangkat] datetime NULL,
    CONSTRAINT [PK_transaksiagen] PRIMARY KEY ([NoTrans])
)
GO

-- status is the payment status (Piutang/Lunas); the issuing status (CetakTiket.frmagen) is StatusTiket.
CREATE TABLE [dbo].[transaksiagendetil] (
    [Iddetil] varchar(50) NOT NULL,
    [Notrans] varchar(50) NULL,
    [kapal] varchar(100) NULL,
    [tujuan] varchar(100) NULL,
    [Nama] varchar(100) NULL,
    [Umur] varchar(10) NULL,
    [Jk] varchar(20) NULL,
    [Nobooking] varchar(100) NULL,
    [Harga] numeric(18,2) NULL DEFAULT 0,
    [status] varchar(20) NULL,
    [bayar] numeric(18,2) NULL DEFAULT 0,
    [ka] int NULL DEFAULT 0,
    [bis] int NULL DEFAULT 0,
    [paket] int NULL DEFAULT 0,
    [travel] int NULL DEFAULT 0,
    [lain] int NULL DEFAULT 0,
    [P_A] numeric(18,0) NULL DEFAULT 0,
    [P_B] numeric(18,0) NULL DEFAULT 0,
    [P_D] numeric(18,0) NULL DEFAULT 0,
    [KP_A] numeric(18,0) NULL DEFAULT 0,
    [KP_B] numeric(18,0) NULL DEFAULT 0,
    [KP_D] numeric(18,0) NULL DEFAULT 0,
    [tglbayar] datetime NULL,
    [keterangan] varchar(255) NULL,
    [jumlah] numeric(18,2) NULL,
    [posting] varchar(20) NULL,
    [StatusTiket] varchar(30) NULL,
    [KeteranganLanjut] varchar(255) NULL,
    [Notiket] varchar(50) NULL,
    [Cash] numeric(18,2) NULL DEFAULT 0,
    [Update_Last] datetime NULL,
    [User_Update] varchar(100) NULL,
    CONSTRAINT [PK_transaksiagendetil] PRIMARY KEY ([Iddetil])
)
GO

CREATE TABLE [dbo].[transaksiagendetil_bayar] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDDetil] varchar(50) NULL,
    [Jumlah] numeric(18,2) NULL DEFAULT 0,
    [tglbayar] datetime NULL
)
GO

CREATE TABLE [dbo].[transaksiagenbayarpenuh] (
    [Notrans] varchar(50) NOT NULL,
    [KodeAgen] varchar(50) NULL,
    [tgltrans] datetime NULL,
    [Jumlah] numeric(18,2) NULL DEFAULT 0,
    CONSTRAINT [PK_transaksiagenbayarpenuh] PRIMARY KEY ([Notrans])
)
GO

CREATE TABLE [dbo].[TBTransaksiagentagihan] (
    [Nama] varchar(100) NULL,
    [umur] varchar(10) NULL,
    [tujuan] varchar(100) NULL,
    [tgl] datetime NULL,
    [tglberangkat] datetime NULL,
    [Harga] money NULL,
    [Nama_agen] varchar(100) NULL,
    [Armada] varchar(100) NULL,
    [NoBooking] varchar(100) NULL,
    [Keterangan] varchar(255) NULL,
    [Jumlah] money NULL,
    [Sisa] money NULL,
    [Bayar] money NULL
)
GO

CREATE TABLE [dbo].[TBBukuPiutang] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDDetil] varchar(50) NULL,
    [IDAgen] varchar(50) NULL,
    [TGLtrans] datetime NULL,
    [Debet] numeric(18,2) NULL DEFAULT 0,
    [Kredit] numeric(18,2) NULL DEFAULT 0,
    [Status] varchar(20) NULL
)
GO

CREATE TABLE [dbo].[rekappitulasi] (
    [Uraian] varchar(max) NULL,
    [ka] numeric(18,0) NULL,
    [paket] numeric(18,0) NULL,
    [travel] numeric(18,0) NULL,
    [lain] numeric(18,0) NULL,
    [sisabon] numeric(18,0) NULL,
    [transaksi] numeric(18,0) NULL,
    [bybon] numeric(18,0) NULL,
    [bis] numeric(18,0) NULL,
    [KP_D] numeric(18,0) NULL,
    [KP_A] numeric(18,0) NULL,
    [KP_B] numeric(18,0) NULL,
    [P_D] numeric(18,0) NULL,
    [P_A] numeric(18,0) NULL,
    [P_B] numeric(18,0) NULL
)
GO

CREATE TABLE [dbo].[tbtransaksilain] (
    [Idtransaksi] varchar(100) NOT NULL,
    [Jenis] varchar(30) NULL,
    [Nominal] numeric(18,2) NULL DEFAULT 0,
    [Ket] varchar(255) NULL,
    [Tanggal] datetime NULL,
    [Nama] varchar(100) NULL,
    [Nama User] varchar(100) NULL,
    CONSTRAINT [PK_tbtransaksilain] PRIMARY KEY ([Idtransaksi])
)
GO

-- ---------------------------------------------------------------- cash and bank

CREATE TABLE [dbo].[TBKasDiBank] (
    [Idtransaksi] varchar(50) NOT NULL,
    [tanggal] varchar(30) NULL,
    [Bulan] varchar(20) NULL,
    [Tahun] varchar(4) NULL,
    [Jenis] varchar(20) NULL,
    [Keterangan] varchar(255) NULL,
    [Debet] numeric(18,2) NULL DEFAULT 0,
    [Kredit] numeric(18,2) NULL DEFAULT 0,
    CONSTRAINT [PK_TBKasDiBank] PRIMARY KEY ([Idtransaksi])
)
GO

CREATE TABLE [dbo].[TBKasDiBankCSV] (
    [Idtransaksi] varchar(50) NOT NULL,
    [tanggal] datetime NULL,
    [Jenis] varchar(100) NULL,
    [Keterangan] varchar(255) NULL,
    [Debet] numeric(18,2) NULL DEFAULT 0,
    [Kredit] numeric(18,2) NULL DEFAULT 0,
    [Bank] varchar(100) NULL,
    CONSTRAINT [PK_TBKasDiBankCSV] PRIMARY KEY ([Idtransaksi])
)
GO

CREATE TABLE [dbo].[TBKasDitangan] (
    [Idtransaksi] varchar(50) NOT NULL,
    [tanggal] datetime NULL,
    [jenis] varchar(100) NULL,
    [Keterangan] varchar(255) NULL,
    [Debet] numeric(18,2) NULL DEFAULT 0,
    [Kredit] numeric(18,2) NULL DEFAULT 0,
    CONSTRAINT [PK_TBKasDitangan] PRIMARY KEY ([Idtransaksi])
)
GO

-- Travel deposits paid in (frmsetor), against TBJualTiketTravelHarga.Total (HargaSetorTravel x seats).
CREATE TABLE [dbo].[TBSetor] (
    [Idtransaksi] varchar(50) NOT NULL,
    [tanggal] datetime NULL,
    [Nominal] numeric(18,2) NULL DEFAULT 0,
    [Keterangan] varchar(255) NULL,
    [IDCabang] varchar(50) NULL,
    [Nama User] varchar(100) NULL,
    CONSTRAINT [PK_TBSetor] PRIMARY KEY ([Idtransaksi])
)
GO

CREATE TABLE [dbo].[Independen] (
    [tanggal] nvarchar(4000) NULL,
    [keterangan] nvarchar(4000) NULL,
    [jumlah] nvarchar(4000) NULL,
    [noname] nvarchar(4000) NULL
)
GO

CREATE TABLE [dbo].[TBLBmaster] (
    [Daerah] varchar(100) NOT NULL,
    [Nominal] numeric(18,2) NULL DEFAULT 0,
    CONSTRAINT [PK_TBLBmaster] PRIMARY KEY ([Daerah])
)
GO

-- ---------------------------------------------------------------- branch commissions

CREATE TABLE [dbo].[TBKomisiPesawat] (
    [IDDetil] varchar(50) NOT NULL,
    [Tanggal] datetime NULL,
    [Nama] varchar(100) NULL,
    [D] int NULL DEFAULT 0,
    [A] int NULL DEFAULT 0,
    [B] int NULL DEFAULT 0,
    [Tujuan] varchar(100) NULL,
    [HargaJual] numeric(18,2) NULL DEFAULT 0,
    [HargaSetor] numeric(18,2) NULL DEFAULT 0,
    [Komisi] numeric(18,2) NULL DEFAULT 0,
    [IDCabang] varchar(50) NULL,
    [IDPesawat] varchar(50) NULL,
    CONSTRAINT [PK_TBKomisiPesawat] PRIMARY KEY ([IDDetil])
)
GO

CREATE TABLE [dbo].[tbkomisikapal] (
    [IDDetil] varchar(50) NOT NULL,
    [Tanggal] datetime NULL,
    [Nama] varchar(100) NULL,
    [D] numeric(18,0) NULL DEFAULT 0,
    [A] numeric(18,0) NULL DEFAULT 0,
    [B] numeric(18,0) NULL DEFAULT 0,
    [Tujuan] varchar(100) NULL,
    [HargaJual] numeric(18,2) NULL DEFAULT 0,
    [HargaSetor] numeric(18,2) NULL DEFAULT 0,
    [Komisi] numeric(18,2) NULL DEFAULT 0,
    [IDCabang] varchar(50) NULL,
    [IDKapal] varchar(50) NULL,
    CONSTRAINT [PK_tbkomisikapal] PRIMARY KEY ([IDDetil])
)
GO

CREATE TABLE [dbo].[tbkomisika] (
    [IDDetil] varchar(50) NOT NULL,
    [Tanggal] datetime NULL,
    [Nama] varchar(100) NULL,
    [D] numeric(18,0) NULL DEFAULT 0,
    [A] numeric(18,0) NULL DEFAULT 0,
    [B] numeric(18,0) NULL DEFAULT 0,
    [Tujuan] varchar(100) NULL,
    [HargaJual] numeric(18,2) NULL DEFAULT 0,
    [HargaSetor] numeric(18,2) NULL DEFAULT 0,
    [Komisi] numeric(18,2) NULL DEFAULT 0,
    [IDCabang] varchar(50) NULL,
    [IDKA] varchar(50) NULL,
    CONSTRAINT [PK_tbkomisika] PRIMARY KEY ([IDDetil])
)
GO

CREATE TABLE [dbo].[TBKomisiTravel] (
    [IDDetil] varchar(100) NOT NULL,
    [tanggal] datetime NULL,
    [Nama] varchar(100) NULL,
    [JML] int NULL DEFAULT 0,
    [Tujuan] varchar(100) NULL,
    [Harga] money NULL DEFAULT 0,
    [Setor] money NULL DEFAULT 0,
    [Fee] money NULL DEFAULT 0,
    [IDcabang] varchar(50) NULL,
    CONSTRAINT [PK_TBKomisiTravel] PRIMARY KEY ([IDDetil])
)
GO

CREATE TABLE [dbo].[tbkomisibus] (
    [IDDetil] varchar(100) NOT NULL,
    [tanggal] datetime NULL,
    [Nama] varchar(100) NULL,
    [JML] int NULL DEFAULT 0,
    [Tujuan] varchar(100) NULL,
    [harga] numeric(18,2) NULL DEFAULT 0,
    [setor] numeric(18,2) NULL DEFAULT 0,
    [fee] numeric(18,2) NULL DEFAULT 0,
    [idcabang] varchar(50) NULL,
    CONSTRAINT [PK_tbkomisibus] PRIMARY KEY ([IDDetil])
)
GO

CREATE TABLE [dbo].[tbkomisipulsa] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [tanggal] datetime NULL,
    [jual] numeric(18,2) NULL DEFAULT 0,
    [iset] numeric(18,2) NULL DEFAULT 0,
    [fee] numeric(18,2) NULL DEFAULT 0,
    [idcabang] varchar(50) NULL
)
GO

CREATE TABLE [dbo].[TBKomisiSemua] (
    [IDDetil] varchar(10) NULL,
    [Jenis] varchar(100) NULL,
    [D] numeric(18,2) NULL DEFAULT 0,
    [A] numeric(18,2) NULL DEFAULT 0,
    [B] numeric(18,2) NULL DEFAULT 0,
    [HargaJual] numeric(18,2) NULL DEFAULT 0,
    [HargaSetor] numeric(18,2) NULL DEFAULT 0,
    [Komisi] numeric(18,2) NULL DEFAULT 0,
    [IDCabang] varchar(50) NULL
)
GO

-- tbkomisi is the commission of each sale that has one, read from what the sales store: a
-- travel or bus sale's own komisi (IDTransaksidetil = its booking number, which frmcabangtravel
-- looks up), and for each ship, plane and train passenger the commission of the sale's fare
-- (IDTransaksidetil = the passenger's IDDetil). Cabang is the sale's kodeagen.
CREATE VIEW [dbo].[tbkomisi] AS
SELECT t.nobooking AS IDTransaksidetil, 'Travel' AS Jenis, t.kodeagen AS Cabang, c.Nama AS NamaCabang, t.tgltrans AS tgl,
    t.nama AS Nama, t.tujuan AS Tujuan, t.NoHP AS NoHp, t.komisi AS Komisi
FROM [dbo].[TBJualTiketTravel] t LEFT JOIN [dbo].[TbCabang] c ON c.IDCabang = t.kodeagen WHERE isnull(t.komisi, 0) <> 0
UNION ALL
SELECT t.nobooking, 'Bus', t.kodeagen, c.Nama, t.tgltrans, t.nama, t.tujuan, t.NoHp, t.komisi
FROM [dbo].[TBJualTiketBis] t LEFT JOIN [dbo].[TbCabang] c ON c.IDCabang = t.kodeagen WHERE isnull(t.komisi, 0) <> 0
UNION ALL
SELECT d.IDDetil, 'Kapal', j.Kodeagen, c.Nama, j.tgltrans, d.Nama, h.Tujuan, d.NoHp, h.Komisi
FROM [dbo].[TBJualTiketKapalDetil] d INNER JOIN [dbo].[TBJualTiketKapal] j ON d.NoBooking = j.NoBooking
    INNER JOIN [dbo].[TbHargaTiketKapal] h ON j.KodeKapal = h.Kode LEFT JOIN [dbo].[TbCabang] c ON c.IDCabang = j.Kodeagen
WHERE isnull(h.Komisi, 0) <> 0
UNION ALL
SELECT d.IDDetil, 'Pesawat', j.Kodeagen, c.Nama, j.tgltrans, d.Nama, h.Tujuan, d.NoHp, h.Komisi
FROM [dbo].[TBJualTiketPesawatDetil] d INNER JOIN [dbo].[TBJualTiketPesawat] j ON d.NoBooking = j.NoBooking
    INNER JOIN [dbo].[TbHargaTiketPesawat] h ON j.KodePesawat = h.Kode LEFT JOIN [dbo].[TbCabang] c ON c.IDCabang = j.Kodeagen
WHERE isnull(h.Komisi, 0) <> 0
UNION ALL
SELECT d.IDDetil, 'Kereta Api', j.Kodeagen, c.Nama, j.tgltrans, d.Nama, h.Tujuan, d.NoHp, h.Komisi
FROM [dbo].[TBJualTiketKADetil] d INNER JOIN [dbo].[TBJualTiketKA] j ON d.NoBooking = j.NoBooking
    INNER JOIN [dbo].[TbHargaTiketKa] h ON j.KodePesawat = h.Kode LEFT JOIN [dbo].[TbCabang] c ON c.IDCabang = j.Kodeagen
WHERE isnull(h.Komisi, 0) <> 0
GO

-- Drinks and JNE parcel commissions: the shape of tbkomisipulsa (fee = jual - iset).
CREATE TABLE [dbo].[tbkomisiminuman] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [tanggal] datetime NULL,
    [jual] numeric(18,2) NULL DEFAULT 0,
    [iset] numeric(18,2) NULL DEFAULT 0,
    [fee] numeric(18,2) NULL DEFAULT 0,
    [idcabang] varchar(50) NULL
)
GO

CREATE TABLE [dbo].[tbkomisiJNE] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [tanggal] datetime NULL,
    [jual] numeric(18,2) NULL DEFAULT 0,
    [iset] numeric(18,2) NULL DEFAULT 0,
    [fee] numeric(18,2) NULL DEFAULT 0,
    [idcabang] varchar(50) NULL
)
GO

-- ---------------------------------------------------------------- payroll and expenses

-- One pay slip of a payroll period (PeriodePenggajian.IDPeriode); Cabang is the IDCabang.
-- jumlahtotal = pay and bonuses; netgaji = jumlahtotal - (potonganbon + SimpananWajib + Pajak).
CREATE TABLE [dbo].[tbslipgaji] (
    [IDSlip] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDPeriode] varchar(50) NULL,
    [Nama] varchar(100) NULL,
    [Jabatan] varchar(100) NULL,
    [Cabang] varchar(50) NULL,
    [Gajipokok] numeric(18,2) NULL DEFAULT 0,
    [Tunjanganjabatan] numeric(18,2) NULL DEFAULT 0,
    [tunjangankesehatan] numeric(18,2) NULL DEFAULT 0,
    [uangmakan] numeric(18,2) NULL DEFAULT 0,
    [bonusprestasi] numeric(18,2) NULL DEFAULT 0,
    [bonuspendapatan] numeric(18,2) NULL DEFAULT 0,
    [bonusnonlibur] numeric(18,2) NULL DEFAULT 0,
    [dll] numeric(18,2) NULL DEFAULT 0,
    [JenisBonus] varchar(100) NULL,
    [jumlahtotal] numeric(18,2) NULL DEFAULT 0,
    [potonganbon] numeric(18,2) NULL DEFAULT 0,
    [JenisBon] varchar(100) NULL,
    [SimpananWajib] numeric(18,2) NULL DEFAULT 0,
    [Pajak] numeric(18,2) NULL DEFAULT 0,
    [netgaji] numeric(18,2) NULL DEFAULT 0
)
GO

-- Branch expenses (DST Pengeluaran); Cabang is the IDCabang, UserName the user who entered it.
CREATE TABLE [dbo].[tbpengeluaran] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [tanggal] datetime NULL,
    [Nominal] numeric(18,2) NULL DEFAULT 0,
    [ket] varchar(255) NULL,
    [Nama] varchar(100) NULL,
    [Cabang] varchar(50) NULL,
    [UserName] varchar(50) NULL
)
GO

CREATE PROCEDURE CariPiut AS
SELECT NoBukti, NoAkun, IDTransaksi, TglTransaksi, TglJatuhTempo, TglPelunasan, Nominal,
       Pembayaran, Agen, NoConosment, NamaPelanggan, IDKotaTujuan, Keterangan, Status,
       BuktiPelunasan, ByDok, ByDoor, ByLain, Freight, Kapal, voyage
FROM TB_Piutang
WHERE Status IS NULL OR Status <> 'Lunas'
ORDER BY TglTransaksi, NoBukti
GO

CREATE PROCEDURE Show_BuktiTrans @NoBukti varchar(50) AS
SELECT t.NoBukti, t.Tanggal, t.Kepada, t.Keterangan AS KetTransaksi, d.NoAkun, c.Nama,
       d.Keterangan, d.Debet, d.Kredit
FROM TB_AK_Transaksi t
INNER JOIN TB_AK_DetailTransaksi d ON d.NoBukti = t.NoBukti
LEFT JOIN TB_AK_CoA c ON c.NoAkun = d.NoAkun
WHERE t.NoBukti = @NoBukti
ORDER BY d.No, d.ID
GO

-- ---------------------------------------------------------------- rows the program needs

-- Head office: the branch of the first user (Cab-00001 is the first id frmCabang hands out).
INSERT INTO [dbo].[TbCabang] ([IDCabang], [Kode], [Nama], [Alamat], [Notelp], [NoFax], [Kota])
VALUES ('Cab-00001', 'PST', 'Kantor Pusat', '', '', '', '')
GO

INSERT INTO [dbo].[tblUser] ([UserName], [Password], [FullName], [Admin Type], [IDCabang], [Agen])
VALUES ('admin', 'admin', 'Administrator', 'Admin', 'Cab-00001', '0')
GO

INSERT INTO [dbo].[tblUserManager] ([Admin Type],
    [1], [2], [3], [4], [5], [6], [7], [8], [9], [10], [11], [12], [13], [14], [15], [16], [17],
    [18], [19], [20], [21], [22], [23], [24], [25], [26], [27], [28], [29], [30], [31], [32], [33],
    [34], [35], [36], [37], [38], [39], [40], [41], [42], [43], [44], [45], [46], [47], [48], [49],
    [50], [51])
VALUES ('Admin',
    '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1',
    '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1',
    '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1')
GO

INSERT INTO [dbo].[TBHargaSetorTravel] ([HargaTravel]) VALUES (0)
GO

INSERT INTO [dbo].[ProfilPerusahaan] ([NamaPerusahaan], [Alamat], [Kota], [Notelp], [NoFax])
VALUES ('PT. LANRILIA', '', '', '', '')
GO

-- Id counters: NextNo is the last number used, so the first id handed out is ...00001.
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('Agen', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('BUS', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('KA', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('Kapal', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('frmkota', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('frmcargo', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('frmpaket', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('frmpesawat', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('frmtravel', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('Cabang', 1)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('TiketBis', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('TiketKapal', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('TiketPesawat', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('JualTiketKapal', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('JualTikettravel', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('JualTiketpaket', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('KasDibank', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('JualTiketKaDEt', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('JualTiketKapalDEts', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('JualTiketKapalDEtx', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('JualTiketKapalDEtc', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('JualTiketPesawatDEt', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('JualTiketpesawatsDEts', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('JualTikettravels', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('JualTiketpakets', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('JualTiketBis', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('JualTiketBiss', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('TransaksiLain', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('Setor', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('KasDitangan', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('JualTiketagen', 0)
GO
INSERT INTO [dbo].[tbIDGenerator] ([Table Nama], [NextNo]) VALUES ('JualTiketagenDet', 0)
GO

-- Chart of accounts: receivable and payable accounts of the ticket sales, and the accounts the
-- receivables screens look up by [No] ('4' cash, '1' door cost, '9' income discount).
INSERT INTO [dbo].[TB_AK_CoA] ([NoAkun], [Nama], [SaldoNormal], [Keterangan], [Kategori], [SubKategori], [No])
VALUES ('11300000', 'Piutang Usaha', 'Debet', '', 'Aktiva', 'Aktiva Lancar', NULL)
GO
INSERT INTO [dbo].[TB_AK_CoA] ([NoAkun], [Nama], [SaldoNormal], [Keterangan], [Kategori], [SubKategori], [No])
VALUES ('21100000', 'Hutang Usaha', 'Kredit', '', 'Kewajiban', 'Kewajiban Lancar', NULL)
GO
INSERT INTO [dbo].[TB_AK_CoA] ([NoAkun], [Nama], [SaldoNormal], [Keterangan], [Kategori], [SubKategori], [No])
VALUES ('11100000', 'Kas', 'Debet', '', 'Aktiva', 'Aktiva Lancar', '4')
GO
INSERT INTO [dbo].[TB_AK_CoA] ([NoAkun], [Nama], [SaldoNormal], [Keterangan], [Kategori], [SubKategori], [No])
VALUES ('41200000', 'Potongan Pendapatan', 'Debet', '', 'Pendapatan', 'Pendapatan Usaha', '9')
GO
INSERT INTO [dbo].[TB_AK_CoA] ([NoAkun], [Nama], [SaldoNormal], [Keterangan], [Kategori], [SubKategori], [No])
VALUES ('51100000', 'Biaya Door', 'Debet', '', 'Biaya', 'Biaya Usaha', '1')
GO
