/*
 * Gathers the group passengers of ship, plane and KA bookings whose booking sale date falls from
 * @awal up to, but not including, @akhir. The three sources are stacked into one list.
 */
namespace TiketingAPP
{
    /// <summary>The passengers of group bookings (ship, plane, KA) sold in the range, by group (DST.TbJualKapal).</summary>
    public class frmsettingreportrombongan : frmsettingreport
    {
        protected override string Judul { get { return "Laporan Penumpang Rombongan"; } }
        protected override string Kunci { get { return "rptrombongan"; } }
        protected override string SqlReport
        {
            get
            {
                // Each part keeps only detail rows with a non-empty Rombongan, and a null
                // Rombongan counts as empty. The KA part fills D, A and B with 0 so that all three
                // parts have the same columns. Union all keeps every row, even when IDDetil values
                // repeat across the detail tables. The final order by sorts the whole union by
                // group, then by ID.
                return "select d.IDDetil as ID, d.Nama, d.NoHp as NoHP, d.JenisKelamin as Jenis_Kelamin, d.Umur, d.Kelas, d.Rombongan,"
                    + " d.HargaTiket as Harga, d.D, d.A, d.B from TBJualTiketKapal a inner join TBJualTiketKapalDetil d on d.NoBooking = a.NoBooking"
                    + " where isnull(d.Rombongan, '') <> '' and a.tgltrans >= @awal and a.tgltrans < @akhir"
                    + " union all select d.IDDetil as ID, d.Nama, d.NoHp as NoHP, d.JenisKelamin as Jenis_Kelamin, d.Umur, d.Kelas, d.Rombongan,"
                    + " d.HargaTiket as Harga, d.D, d.A, d.B from TBJualTiketPesawat a inner join TBJualTiketPesawatDetil d on d.NoBooking = a.NoBooking"
                    + " where isnull(d.Rombongan, '') <> '' and a.tgltrans >= @awal and a.tgltrans < @akhir"
                    + " union all select d.IDDetil as ID, d.Nama, d.NoHp as NoHP, d.JenisKelamin as Jenis_Kelamin, d.Umur, d.Kelas, d.Rombongan,"
                    + " d.HargaTiket as Harga, 0 as D, 0 as A, 0 as B from TBJualTiketKA a inner join TBJualTiketKADetil d on d.NoBooking = a.NoBooking"
                    + " where isnull(d.Rombongan, '') <> '' and a.tgltrans >= @awal and a.tgltrans < @akhir"
                    + " order by Rombongan, ID";
            }
        }
    }
}
