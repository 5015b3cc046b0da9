/*
 * Holds an XML-serializable backup template made of a software version and a list of backup items.
 * IgnoreReserved is not written to XML, and templates compare and display by version alone.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BelriNia.Backup
{
	[XmlInclude(typeof(BackupTemplate))]
	public class BackupTemplate
	{
		public string SoftwareVersion { get; set; }

		public List<BackupItem> BackupItems { get; set; } = new List<BackupItem>();

		[XmlIgnore]
		public bool IgnoreReserved { get; set; }

		/// <summary>
		/// Only SoftwareVersion is compared, so two templates with different BackupItems still
		/// count as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is BackupTemplate)
			{
				BackupTemplate bt = (BackupTemplate)obj;
				if (this.SoftwareVersion == bt.SoftwareVersion)
					return true;
			}
			return false;
		}
		/// <summary>
		/// XmlSerializer needs a parameterless constructor to rebuild the object when reading.
		/// </summary>
		public BackupTemplate() : this("") { }

		public BackupTemplate(string swVersion)
		{
			this.SoftwareVersion = swVersion;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public override string ToString()
		{
			return this.SoftwareVersion;
		}
	}
}
