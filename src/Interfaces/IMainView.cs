namespace Sandra.Infrastructure.Interfaces
{
    /// <summary>
    /// The main window's view, held by IMainViewModel.ViewCore.
    /// </summary>
    public interface IMainView
    {
    }
}
