namespace Sandra.Infrastructure.Interfaces
{
    /// <summary>
    /// Tells whether a menu selection came from the app or the user.
    /// </summary>
    public enum SelectedType
    {
        SelectedFromApp,
        SelectedFromUser
    }
}
