/*
 * Defines link visibility and write access, and numbered login levels where zero means off.
 */
namespace BelriNia.Login
{
	public enum enmLinkAccess
	{
		NOT_VISIBLE = 0,
		READ_ONLY = 1,
		READ_WRITE = 2
	}

	public enum enmLoginLevel
	{
		LEVEL_OFF = 0,
		LEVEL1 = 1,
		LEVEL2 = 2,
		LEVEL3 = 3,
		LEVEL4 = 4,
		LEVEL5 = 5,
		LEVEL6 = 6,
		LEVEL7 = 7,
		LEVEL8 = 8
	}

}
