/*
 * Kinds of analytics hit; ToString of @event yields plain "event".
 */
namespace Sandra.Infrastructure
{
    public enum HitType
    {
        none,
        pageview,
        screenview,
        @event,
        transaction,
        item,
        social,
        exception,
        timing
    }
}
