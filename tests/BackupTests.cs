/*
 * Checks that a BackupTemplate survives an XmlSerializer round trip with its items' link numbers
 * intact. It also checks that BackupItem throws ArgumentException for a value of the Other enum
 * and for a plain int.
 */
using System.IO;
using System.Xml.Serialization;
using BelriNia.Backup;
using Xunit;

namespace Tests
{
    public class BackupTests
    {
        enum TestLinks { LINK_NAME = 0x0012 }
        enum Other { A = 1 }

        [Fact]
        public void TemplateSurvivesXmlWithHexLinks()
        {
            var template = new BackupTemplate("1.02");
            // The enum member's name becomes LinkName and its value 0x12 becomes Link.
            template.BackupItems.Add(new BackupItem(TestLinks.LINK_NAME, 16));
            template.BackupItems.Add(new BackupItem { LinkNr = "10", LinkName = "X", DataLength = 2 });
            var xs = new XmlSerializer(typeof(BackupTemplate));
            var sw = new StringWriter();
            xs.Serialize(sw, template);
            var back = (BackupTemplate)xs.Deserialize(new StringReader(sw.ToString()));
            Assert.Equal(template, back);
            Assert.Equal(0x12, back.BackupItems[0].Link);
            Assert.Equal("LINK_NAME", back.BackupItems[0].LinkName);
            // LinkNr, given as decimal 10, comes back as eight hex digits, 0x0000000A, while Link
            // still reads 10.
            Assert.Equal("0x0000000A", back.BackupItems[1].LinkNr);
            Assert.Equal(10, back.BackupItems[1].Link);
        }

        [Fact]
        public void ItemRefusesEnumsThatAreNoLinks()
        {
            Assert.Throws<System.ArgumentException>(() => new BackupItem(Other.A, 1));
            Assert.Throws<System.ArgumentException>(() => new BackupItem(5, 1));
        }
    }
}
