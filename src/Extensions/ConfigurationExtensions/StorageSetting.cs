/*
 * Path for temporary data, bound from the Storage section.
 */
namespace Solvemex.Campus.Common.Extensions.ConfigurationExtensions;

public class StorageSetting
{
    public string TempDataPath { get; set; }
}
