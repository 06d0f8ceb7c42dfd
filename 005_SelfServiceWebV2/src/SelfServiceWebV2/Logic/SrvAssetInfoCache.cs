/*
 * Caches sponsor asset configurations in the process-wide MemoryCache. Each asset is stored under
 * two keys, one built from its id and one from its code, and both keys also carry the sponsor and
 * the product code. A lookup checks the cache first. On a miss it calls the configuration service,
 * stores a successful result under both keys and returns the service result. Entries expire ten
 * minutes after being written. A recursive reader-writer lock guards lookups. Writes made while
 * that read lock is held skip the write lock, because a read lock cannot be upgraded to a write
 * lock. InitializeAssetsSponsor preloads every asset of a sponsor.
 */
using LORLAVIK.Contracts.Base;
using LORLAVIK.Contracts.Configuracion;
using ClientFactory = SxServiceClientFactory.ClientFactory;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Caching;
using System.Threading;
using System.Web;
namespace SelfServiceWebV2.Logic
{
	internal static class SrvAssetInfoCache
	{
		private static ISrvConfiguracionSponsor SrvConfiguracionSponsor
		{
			get;
			set;
		}
		/// <summary>
		/// Entries expire this many minutes after each write. The expiry is absolute, so reading an
		/// entry does not extend it.
		/// </summary>
		private static int ExpirationMinutes;
		private static ObjectCache Cache;
		private static ReaderWriterLockSlim ReadWriteLock;
		static SrvAssetInfoCache()
		{
			SrvAssetInfoCache.ExpirationMinutes = 10;
			SrvAssetInfoCache.Cache = MemoryCache.Default;
			// SupportsRecursion lets a thread that already holds the lock enter it again.
			SrvAssetInfoCache.ReadWriteLock = new ReaderWriterLockSlim(LockRecursionPolicy.SupportsRecursion);
			// The service client is resolved once, in the static constructor, under the "APISXV5"
			// name.
			SrvAssetInfoCache.SrvConfiguracionSponsor = ClientFactory.ServiceFactory.GetService<ISrvConfiguracionSponsor>("APISXV5");
		}
		public static void InitializeAssetsSponsor(string codSponsor)
		{
			LORLAVIKContextoDTO userCurrentContextData = AppInfo.Instance.Current.UserCurrentContextData;
			// The sponsor query uses the current user's CodSistema and CodNegocio.
			LORLAVIKResultDataDTO<ConfiguracionSponsorDTO> configuracionSponsor = SrvAssetInfoCache.SrvConfiguracionSponsor.GetConfiguracionSponsor(userCurrentContextData.CodSistema, userCurrentContextData.CodNegocio, codSponsor);
			if (configuracionSponsor.IsOk && configuracionSponsor.Result != null)
			{
				foreach (ConfiguracionAssetDTO configuracionAssetDTO in configuracionSponsor.Result.Assets)
				{
					// The keys include the asset's product code, so an asset listed under several
					// products gets separate entries.
					string cacheKeyById = SrvAssetInfoCache.GetCacheKeyById(codSponsor, configuracionAssetDTO.IdAsset, configuracionAssetDTO.CodProducto);
					string cacheKeyByCode = SrvAssetInfoCache.GetCacheKeyByCode(codSponsor, configuracionAssetDTO.CodAsset, configuracionAssetDTO.CodProducto);
					SrvAssetInfoCache.AddOrUpdate(cacheKeyById, configuracionAssetDTO);
					SrvAssetInfoCache.AddOrUpdate(cacheKeyByCode, configuracionAssetDTO);
				}
			}
		}
		public static ConfiguracionAssetDTO GetByIdAsset(string codSponsor, long idAsset)
		{
			ConfiguracionAssetDTO configuracionAssetDTO = null;
			SrvAssetInfoCache.ReadWriteLock.EnterReadLock();
			try
			{
				// The key is built with no product, so it ends in "@NULL", for example
				// "AppAssetId_S1@42@NULL". It matches only entries stored without a product code.
				// An asset the service returns with a product code is stored under its product
				// key, so a later lookup by id misses the cache and calls the service again.
				string cacheKeyById = SrvAssetInfoCache.GetCacheKeyById(codSponsor, idAsset, null);
				if (SrvAssetInfoCache.Cache.Contains(cacheKeyById, null))
				{
					configuracionAssetDTO = (ConfiguracionAssetDTO)SrvAssetInfoCache.Cache.Get(cacheKeyById, null);
				}
				else
				{
					LORLAVIKResultDataDTO<ConfiguracionAssetDTO> configuracionAssetById = SrvAssetInfoCache.SrvConfiguracionSponsor.GetConfiguracionAssetById(idAsset);
					if (configuracionAssetById.IsOk && configuracionAssetById.Result != null)
					{
						SrvAssetInfoCache.Add(codSponsor, configuracionAssetById.Result);
					}
					// The service result is returned even when IsOk is false. It is cached only
					// when IsOk is true and the result is non-null.
					configuracionAssetDTO = configuracionAssetById.Result;
				}
			}
			finally
			{
				SrvAssetInfoCache.ReadWriteLock.ExitReadLock();
			}
			return configuracionAssetDTO;
		}
		public static ConfiguracionAssetDTO GetByIdAssetByCodeAsset(string codSponsor, string codAsset, string codProducto = null)
		{
			ConfiguracionAssetDTO configuracionAssetDTO = null;
			SrvAssetInfoCache.ReadWriteLock.EnterReadLock();
			try
			{
				string cacheKeyByCode = SrvAssetInfoCache.GetCacheKeyByCode(codSponsor, codAsset, codProducto);
				if (SrvAssetInfoCache.Cache.Contains(cacheKeyByCode, null))
				{
					configuracionAssetDTO = (ConfiguracionAssetDTO)SrvAssetInfoCache.Cache.Get(cacheKeyByCode, null);
				}
				else
				{
					LORLAVIKResultDataDTO<ConfiguracionAssetDTO> lorlaVikResultDataDTO = null;
					// A non-empty product code selects the product-level query; otherwise the
					// sponsor-level query is used.
					if (!string.IsNullOrEmpty(codProducto))
					{
						LORLAVIKContextoDTO userCurrentContextData = AppInfo.Instance.Current.UserCurrentContextData;
						lorlaVikResultDataDTO = SrvAssetInfoCache.SrvConfiguracionSponsor.GetConfiguracionAssetProductoByCodigo(userCurrentContextData.CodSistema, userCurrentContextData.CodNegocio, codSponsor, codProducto, codAsset);
					}
					else
					{
						LORLAVIKContextoDTO userCurrentContextData = AppInfo.Instance.Current.UserCurrentContextData;
						lorlaVikResultDataDTO = SrvAssetInfoCache.SrvConfiguracionSponsor.GetConfiguracionAssetSponsorByCodigo(userCurrentContextData.CodSistema, userCurrentContextData.CodNegocio, codSponsor, codAsset);
					}
					if (lorlaVikResultDataDTO.IsOk && lorlaVikResultDataDTO.Result != null)
					{
						SrvAssetInfoCache.Add(codSponsor, lorlaVikResultDataDTO.Result);
					}
					configuracionAssetDTO = lorlaVikResultDataDTO.Result;
				}
			}
			finally
			{
				SrvAssetInfoCache.ReadWriteLock.ExitReadLock();
			}
			return configuracionAssetDTO;
		}
		/// <summary>
		/// Stores the value with a fresh ten-minute expiry. Any exception is swallowed, which
		/// leaves the cache as it was.
		/// </summary>
		public static void AddOrUpdate(string key, ConfiguracionAssetDTO value)
		{
			try
			{
				if (SrvAssetInfoCache.Cache.Contains(key, null))
				{
					// When this is called from a lookup, the thread already holds the read lock.
					// EnterWriteLock would throw there, so the write goes ahead under the read
					// lock alone.
					if (!SrvAssetInfoCache.ReadWriteLock.IsReadLockHeld)
					{
						SrvAssetInfoCache.ReadWriteLock.EnterWriteLock();
					}
					try
					{
						// The old entry is removed first because MemoryCache.Add does not replace
						// an existing key.
						SrvAssetInfoCache.Cache.Remove(key, null);
						CacheItemPolicy cacheItemPolicy = new CacheItemPolicy();
						cacheItemPolicy.AbsoluteExpiration = DateTimeOffset.UtcNow.AddMinutes((double)SrvAssetInfoCache.ExpirationMinutes);
						CacheItem cacheItem = new CacheItem(key, value);
						SrvAssetInfoCache.Cache.Add(cacheItem, cacheItemPolicy);
					}
					finally
					{
						// The write lock is released only if this call took it. On the read-lock
						// path there is nothing to release here.
						bool isWriteLockHeld = SrvAssetInfoCache.ReadWriteLock.IsWriteLockHeld;
						if (isWriteLockHeld)
						{
							SrvAssetInfoCache.ReadWriteLock.ExitWriteLock();
						}
					}
				}
				else
				{
					if (!SrvAssetInfoCache.ReadWriteLock.IsReadLockHeld)
					{
						SrvAssetInfoCache.ReadWriteLock.EnterWriteLock();
					}
					try
					{
						CacheItemPolicy cacheItemPolicy2 = new CacheItemPolicy();
						cacheItemPolicy2.AbsoluteExpiration = DateTimeOffset.UtcNow.AddMinutes((double)SrvAssetInfoCache.ExpirationMinutes);
						CacheItem cacheItem2 = new CacheItem(key, value);
						// Add returns false and keeps the existing value if the key appeared after
						// the Contains check.
						SrvAssetInfoCache.Cache.Add(cacheItem2, cacheItemPolicy2);
					}
					finally
					{
						bool isWriteLockHeld2 = SrvAssetInfoCache.ReadWriteLock.IsWriteLockHeld;
						if (isWriteLockHeld2)
						{
							SrvAssetInfoCache.ReadWriteLock.ExitWriteLock();
						}
					}
				}
			}
			catch (Exception)
			{
			}
		}
		private static void Add(string codSponsor, ConfiguracionAssetDTO itemAsset)
		{
			// Both keys use the asset's own product code, which may differ from the key a lookup
			// was made with.
			string cacheKeyById = SrvAssetInfoCache.GetCacheKeyById(codSponsor, itemAsset.IdAsset, itemAsset.CodProducto);
			string cacheKeyByCode = SrvAssetInfoCache.GetCacheKeyByCode(codSponsor, itemAsset.CodAsset, itemAsset.CodProducto);
			SrvAssetInfoCache.AddOrUpdate(cacheKeyById, itemAsset);
			SrvAssetInfoCache.AddOrUpdate(cacheKeyByCode, itemAsset);
		}
		private static string GetCacheKeyById(string codSponsor, long idAsset, string codProducto)
		{
			// A null or empty product becomes "NULL" so that keys stay stable. For example, ("S1",
			// 42, null) gives "AppAssetId_S1@42@NULL".
			codProducto = (string.IsNullOrEmpty(codProducto) ? "NULL" : codProducto);
			return string.Format("AppAssetId_{0}@{1}@{2}", codSponsor, idAsset, codProducto);
		}
		private static string GetCacheKeyByCode(string codSponsor, string codAsset, string codProducto)
		{
			codProducto = (string.IsNullOrEmpty(codProducto) ? "NULL" : codProducto);
			// For example, ("S1", "AB", "P1") gives "AppAssetCode_S1@AB@P1". The "AppAssetCode_"
			// prefix keeps code keys apart from id keys.
			return string.Format("AppAssetCode_{0}@{1}@{2}", codSponsor, codAsset, codProducto);
		}
	}
}
