namespace Sandra.Infrastructure.Interfaces
{
    /// <summary>
    /// Controller contract adding only CheckActivation to Initialize and Run.
    /// </summary>
    public interface ILanguageOperation : IController
    {
        bool CheckActivation();
    }
}
