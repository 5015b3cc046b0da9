namespace BelriNia.Projects
{
	// When you want to use a project in an EditForm, this interface must be implemented by the project.
	public interface IProject
	{
		string Filename { get; }
		string Name { get; set; }

		// Save with old filename
		bool Save();
		// Save with new filename
		bool Save(string fileName);
		/// <summary>
		/// Returns a new project under the new name.
		/// </summary>
		IProject Copy(string newName);
	}
}
