namespace BrileVo.Contracts
{
    /// <summary>
    /// Marks an object that is mapped into the redesign contracts, such as a body element or an agent
    /// </summary>
    public interface IMappedRedesignObject
    {
    }
}
