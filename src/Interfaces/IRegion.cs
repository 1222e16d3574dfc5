/*
 * Region contract holding a settable IViewModel as its Context.
 */
namespace Sandra.Infrastructure.Interfaces
{
    public interface IRegion
    {
        IViewModel Context { get; set; }
    }
}
