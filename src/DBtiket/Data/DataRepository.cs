/*
 * Holds one shared Provider for raw SQL and one EntityProviderBase per mapped table. The table
 * providers are built along with the class, so each entity's static mapping runs on first use of
 * DataRepository. None of them touches the database until one of its methods is called, and the
 * connection string is read only when Provider is first requested.
 */
using System.Configuration;
using DBtiket.Data.Bases;
using DBtiket.Data.SqlClient;
using DBtiket.Entities;

namespace DBtiket.Data
{
    /// <summary>
    /// The entry point of the data layer: Provider runs SQL on the database of App.config's
    /// "DBtiket" connection string; each XxxProvider reads and writes one table.
    /// </summary>
    public static class DataRepository
    {
        /// <summary>
        /// Null until Provider is first read.
        /// </summary>
        private static NetTiersProvider provider;

        public static NetTiersProvider Provider
        {
            get
            {
                // Built once and reused. If the constructor throws for a missing connection
                // string, the field stays null and the next read tries again.
                if (provider == null)
                    provider = new SqlNetTiersProvider(ConfigurationManager.ConnectionStrings["DBtiket"]);
                return provider;
            }
        }

        /// <summary>
        /// Each property returns the same instance for the program's lifetime. The mapping is
        /// static per entity type, so any instance for the same entity behaves alike.
        /// ProfilPerusahaan has no key, so its provider can read and insert, but Update throws
        /// InvalidOperationException.
        /// </summary>
        public static EntityProviderBase<ProfilPerusahaan> ProfilPerusahaanProvider { get; } = new EntityProviderBase<ProfilPerusahaan>();
        public static EntityProviderBase<TbAgen> TbAgenProvider { get; } = new EntityProviderBase<TbAgen>();
        public static EntityProviderBase<TbAkCoa> TbAkCoaProvider { get; } = new EntityProviderBase<TbAkCoa>();
        public static EntityProviderBase<TbAkDetailTransaksi> TbAkDetailTransaksiProvider { get; } = new EntityProviderBase<TbAkDetailTransaksi>();
        public static EntityProviderBase<TbAkStatus> TbAkStatusProvider { get; } = new EntityProviderBase<TbAkStatus>();
        public static EntityProviderBase<TbAkTransaksi> TbAkTransaksiProvider { get; } = new EntityProviderBase<TbAkTransaksi>();
        public static EntityProviderBase<TbBis> TbBisProvider { get; } = new EntityProviderBase<TbBis>();
        public static EntityProviderBase<TbCabang> TbCabangProvider { get; } = new EntityProviderBase<TbCabang>();
        public static EntityProviderBase<TbCargo> TbCargoProvider { get; } = new EntityProviderBase<TbCargo>();
        public static EntityProviderBase<TbHargaTiketBis> TbHargaTiketBisProvider { get; } = new EntityProviderBase<TbHargaTiketBis>();
        public static EntityProviderBase<TbHargaTiketKa> TbHargaTiketKaProvider { get; } = new EntityProviderBase<TbHargaTiketKa>();
        public static EntityProviderBase<TbHargaTiketKapal> TbHargaTiketKapalProvider { get; } = new EntityProviderBase<TbHargaTiketKapal>();
        public static EntityProviderBase<TbHargaTiketPesawat> TbHargaTiketPesawatProvider { get; } = new EntityProviderBase<TbHargaTiketPesawat>();
        public static EntityProviderBase<TbJualTiketKapal> TbJualTiketKapalProvider { get; } = new EntityProviderBase<TbJualTiketKapal>();
        public static EntityProviderBase<TbKa> TbKaProvider { get; } = new EntityProviderBase<TbKa>();
        public static EntityProviderBase<TbKapal> TbKapalProvider { get; } = new EntityProviderBase<TbKapal>();
        public static EntityProviderBase<TbKota> TbKotaProvider { get; } = new EntityProviderBase<TbKota>();
        public static EntityProviderBase<TbPaket> TbPaketProvider { get; } = new EntityProviderBase<TbPaket>();
        public static EntityProviderBase<TbPelunasanPiut> TbPelunasanPiutProvider { get; } = new EntityProviderBase<TbPelunasanPiut>();
        public static EntityProviderBase<TbPesawat> TbPesawatProvider { get; } = new EntityProviderBase<TbPesawat>();
        public static EntityProviderBase<TbRelasiBisnis> TbRelasiBisnisProvider { get; } = new EntityProviderBase<TbRelasiBisnis>();
        public static EntityProviderBase<TbTravel> TbTravelProvider { get; } = new EntityProviderBase<TbTravel>();
    }
}
