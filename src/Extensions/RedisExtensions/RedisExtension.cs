/*
 * Stores, reads and removes JSON-serialized values in a distributed cache so a Redis connection
 * failure acts like a cache miss: writes and removals are dropped silently and reads return
 * default.
 */
using Microsoft.Extensions.Caching.Distributed;
using StackExchange.Redis;
using System.Text.Json;

namespace Solvemex.Campus.Common.Extensions.RedisExtensions;

public static class RedisExtension
{
	public static async Task SetRecord<T>(this IDistributedCache cache, string key, T data, TimeSpan? absoluteExpiry = null, TimeSpan? slidingExpiry = null)
	{
		// Absolute expiry defaults to one day when none is given; a sliding expiry, if set, can
		// end an unread entry sooner.
		var expire = new DistributedCacheEntryOptions()
		{
			AbsoluteExpirationRelativeToNow = absoluteExpiry ?? TimeSpan.FromDays(1),
			SlidingExpiration = slidingExpiry
		};
		string serializedData = JsonSerializer.Serialize(data);
		try
		{
			await cache.SetStringAsync(key, serializedData, expire);
		}
		catch (RedisConnectionException)
		{
		}
	}
	/// <summary>
	/// Returns default for a missing key, a connection failure or JSON that does not deserialize to
	/// T, so callers cannot tell these cases apart.
	/// </summary>
	public static async Task<T?> GetRecord<T>(this IDistributedCache cache, string key)
	{
		string? data;
		try
		{
			data = await cache.GetStringAsync(key);
		}
		catch (RedisConnectionException)
		{
			return default;
		}
		if (data is null)
			return default;

		try
		{
			return JsonSerializer.Deserialize<T>(data);
		}
		catch
		{
			return default;
		}
	}
	public static async Task RemoveRecord(this IDistributedCache cache, string key)
	{
		try
		{
			await cache.RemoveAsync(key);
		}
		catch (RedisConnectionException)
		{
		}
	}
}
