// Stand-in for the design tool's Common.Services part (its undo service). It is not part of the
// plug-in and only holds what the plug-in calls.
namespace Siemens.Welrator.Hmi.Utah.Common.Services
{
	/// <summary>
	/// Whether changes to an object's attributes have been applied.
	/// </summary>
	public enum UndoOperation
	{
		None,
		Changed,
		Applied
	}
}
