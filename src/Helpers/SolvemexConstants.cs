namespace Solvemex.Campus.Common.Helpers;

/// <summary>
/// Solvemex Constants that are shared between Campus projects
/// </summary>
public static class SolvemexConstants
{
	/// <summary>
	/// Maximum Value for Integer<br />
	/// Max: 2147483647
	/// </summary>
	public const Int32 IntMax = Int32.MaxValue;
	/// <summary>
	/// Maximum Value for Float<br />
	/// Max: 2147483647
	/// </summary>
	public const float FloatMax = 2147483647;
	/// <summary>
	/// Maximum Value for Decimal<br />
	/// Max: 2147483647
	/// </summary>
	public const Decimal DeciamlMax = 2147483647;
}
