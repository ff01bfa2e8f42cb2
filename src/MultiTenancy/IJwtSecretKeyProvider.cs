/*
 * Declares one method that returns a secret key string for implementations to supply.
 */
namespace Solvemex.Campus.Common.MultiTenancy;

public interface IJwtSecretKeyProvider
{
  string GetSecretKey();
}
