/*
 * Declares an empty event class with no fields or methods.
 */
namespace Solvemex.Campus.Common.Events.Drive
{
	/// <summary>
	/// Instances carry no data beyond their type.
	/// </summary>
	public class DrivelDBShrinkEvent
	{
	}
}
