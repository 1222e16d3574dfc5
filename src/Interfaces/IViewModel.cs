namespace Sandra.Infrastructure.Interfaces
{
    /// <summary>
    /// A view model that a region shows through IRegion.Context.
    /// </summary>
    public interface IViewModel
    {
    }
}
