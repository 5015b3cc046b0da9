/*
 * Two contracts: one reads and renames groups by number. The other adds a name, device number, the
 * group array, group lookup, and requests and writes of a group's day times and outputs.
 */
using BelriNia.Tools.Types;
using BelriNia.Communication;
using BelriNia.Data;

namespace LansaVex.Devices.ScankeyPart
{
    public interface IScankeyGroupNameContainer
    {
        int GroupCount { get; }
        string GetGroupName(int group);
        void SetGroupName(int group, string name);
    }
    public interface IScankeyGroupContainer : IScankeyGroupNameContainer
    {
        string Name { get; }
        Group[] Groups { get; }
        int DeviceNr { get; }
        Group GetGroupByNr(int groupNr);
        void RequestGroup(int groupNr, int groupDay);
        void WriteGroup(int groupNr, GroupDayTimes times, int outputs);
    }
}
