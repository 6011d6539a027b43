/*
 * Gives each database table a service that passes reads, filtered reads and inserts to its own
 * entity provider. ServiceBase<T> holds the provider and forwards every call to it, and each empty
 * subclass fixes T to one entity type. Calls go straight through, with no checks, caching or
 * conversion added here.
 */
using DBtiket.Data.Bases;
using DBtiket.Entities;

namespace DBtiket.Servise
{
    /// <summary>The service of one table, over its entity provider.</summary>
    public abstract class ServiceBase<T> where T : EntityBase, new()
    {
        /// <summary>
        /// Created once per service instance and never replaced, so every call on one service uses
        /// the same provider object.
        /// </summary>
        private readonly EntityProviderBase<T> provider = new EntityProviderBase<T>();

        public TList<T> GetAll()
        {
            // Returns the provider's list as it comes, with no filtering here.
            return provider.GetAll();
        }

        /// <summary>Rows matching "Column=value" clauses joined by AND / OR (see EntityProviderBase.Find).</summary>
        public TList<T> Find(string whereClause)
        {
            // The clause text is passed on unchanged; all parsing of it happens in the provider.
            return provider.Find(whereClause);
        }

        public bool Insert(T entity)
        {
            // The bool is the provider's own result, returned without a retry or exception
            // wrapping.
            return provider.Insert(entity);
        }
    }

    /// <summary>
    /// These subclasses add no members; the type argument alone picks the table, and the new()
    /// constraint requires each entity to have a public parameterless constructor.
    /// </summary>
    public class PeriodePenggajianService : ServiceBase<PeriodePenggajian> { }
    public class TbAgenService : ServiceBase<TbAgen> { }
    public class TbBisService : ServiceBase<TbBis> { }
    public class TbCabangService : ServiceBase<TbCabang> { }
    public class TbCargoService : ServiceBase<TbCargo> { }
    public class TbHargaTiketBisService : ServiceBase<TbHargaTiketBis> { }
    public class TbHargaTiketKapalService : ServiceBase<TbHargaTiketKapal> { }
    public class TbHargaTiketKaService : ServiceBase<TbHargaTiketKa> { }
    public class TbHargaTiketPesawatService : ServiceBase<TbHargaTiketPesawat> { }
    public class TbHutangService : ServiceBase<TbHutang> { }
    public class TbidGeneratorService : ServiceBase<TbidGenerator> { }
    public class TbJualCargoService : ServiceBase<TbJualCargo> { }
    public class TbjualPaketService : ServiceBase<TbjualPaket> { }
    public class TbJualTiketKaDetilService : ServiceBase<TbJualTiketKaDetil> { }
    public class TbJualTiketKapalDetilService : ServiceBase<TbJualTiketKapalDetil> { }
    public class TbJualTiketKapalService : ServiceBase<TbJualTiketKapal> { }
    public class TbJualTiketKaService : ServiceBase<TbJualTiketKa> { }
    public class TbJualTiketPesawatDetilService : ServiceBase<TbJualTiketPesawatDetil> { }
    public class TbJualTiketPesawatService : ServiceBase<TbJualTiketPesawat> { }
    public class TbJualTiketTravelHargaService : ServiceBase<TbJualTiketTravelHarga> { }
    public class TbJualTiketTravelService : ServiceBase<TbJualTiketTravel> { }
    public class TbKapalService : ServiceBase<TbKapal> { }
    public class TbKasDiBankService : ServiceBase<TbKasDiBank> { }
    public class TbKaService : ServiceBase<TbKa> { }
    public class TbKotaService : ServiceBase<TbKota> { }
    public class TbPaketService : ServiceBase<TbPaket> { }
    public class TbPesawatService : ServiceBase<TbPesawat> { }
    public class TbPiutangService : ServiceBase<TbPiutang> { }
    public class TbtransaksilainService : ServiceBase<Tbtransaksilain> { }
    public class TbTravelService : ServiceBase<TbTravel> { }
    public class TransaksiagendetilService : ServiceBase<Transaksiagendetil> { }
    public class TransaksiagenService : ServiceBase<Transaksiagen> { }
}
