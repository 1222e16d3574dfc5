/*
 * Extension contract exposing only a settable Name string.
 */
namespace Sandra.Infrastructure.Interfaces.Extension
{
    public interface IExtension
    {
        string Name { get; set; }
    }
}
