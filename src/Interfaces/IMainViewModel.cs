/*
 * Main view model contract: menu selection by SelectedType, its view, and a trial-action flag.
 */
namespace Sandra.Infrastructure.Interfaces
{
    public interface IMainViewModel
    {
        void SelectedMenuItem(SelectedType selectedType);
        IMainView ViewCore { get; set; }

        bool IsShowTrialAction { get; set; }
    }
}
