/*
 * Declares a callback delegate that receives a single DatabaseObject.
 */
namespace BelriNia.Database
{
	public delegate void DatabaseObjectDelage(DatabaseObject dbObj);
}
