namespace LansaVex.Devices.ScankeyPart
{
    /// <summary>
    /// A device that holds both keys and time groups.
    /// </summary>
    public interface IScankeyKeyGroupContainer : IScankeyKeyContainer, IScankeyGroupContainer
    {
    }
}
