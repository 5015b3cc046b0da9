/*
 * Holds a group's week as seven GroupDayTimes numbered by their position, and answers whether
 * every day has been read or written. The DayTimes getter fills empty slots on demand, so callers
 * can index days 0 to 6 without null checks. Reset, Copy and both All checks go through that
 * getter.
 */
using System;

using System.Xml.Serialization;

namespace LansaVex.Devices.ScankeyPart
{
    [XmlInclude(typeof(GroupTimes))]
    public class GroupTimes
    {
        private GroupDayTimes[] dayTimes = new GroupDayTimes[7];

        public GroupDayTimes[] DayTimes
        {
            get
            {
                for (int i = 0; i < 7; i++)
                {
                    if (dayTimes[i] == null)
                        dayTimes[i] = new GroupDayTimes(i);
                }

                return dayTimes;
            }

            set
            {
                // Renumbers each supplied day by its position, so element i gets DayNumber i. The
                // elements must not be null, and the getter later expects at least seven slots.
                dayTimes = value;
                if (dayTimes != null)
                    for (int i = 0; i < dayTimes.Length; i++)
                        dayTimes[i].DayNumber = i;
            }
        }

        [XmlIgnore]
        public bool AllRead
        {
            get
            {
                // Only the first seven days are checked, and a day counts only when it is exactly
                // READ.
                for (int i = 0; i < 7; i++)
                {
                    if (!DayTimes[i].Ready)
                        return false;
                }
                return true;
            }
        }

        [XmlIgnore]
        public bool AllWritten
        {
            get
            {
                // This check walks every element of the array, not just the first seven.
                foreach (GroupDayTimes gdt in DayTimes)
                {
                    if (gdt.State != GroupDayTimes.enmStatus.WRITTEN)
                        return false;
                }
                return true;
            }
        }

        public void Reset()
        {
            for (int i = 0; i < 7; i++)
            {
                DayTimes[i].Reset();
            }
        }

        public override bool Equals(object obj)
        {
            if (obj is GroupTimes)
            {
                GroupTimes other = (GroupTimes)obj;
                // Reads the field directly and compares the days pairwise with the GroupDayTimes
                // operator, so a null slot equals only another null slot.
                if (this.dayTimes.Length != other.dayTimes.Length)
                    return false;
                for (int i = 0; i < this.dayTimes.Length; i++)
                {
                    if (this.dayTimes[i] != other.dayTimes[i])
                        return false;
                }
                return true;
            }
            else
                return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public void Copy(GroupTimes destination)
        {
            // Copies each day's number and bytes into the destination day at the same position.
            for (int i = 0; i < DayTimes.Length; i++)
            {
                DayTimes[i].Copy(destination.DayTimes[i]);
            }
        }

        public static bool operator ==(GroupTimes g1, GroupTimes g2)
        {
            if (!ReferenceEquals(g1, null) && !ReferenceEquals(g1, null))
            {
                return g1.Equals(g2);
            }
            else
                return ReferenceEquals(g1, g2);
        }

        public static bool operator !=(GroupTimes g1, GroupTimes g2)
        {
            return !(g1 == g2);
        }
    }
}
