/*
 * Contract for any object that exposes one read-only string, Link.
 */
namespace RALBETO.Broker.Common
{
    public interface IEntityLink
    {
        string Link { get; }
    }
}
