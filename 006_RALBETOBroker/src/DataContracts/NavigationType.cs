/*
 * Named moves for browsing records: refresh, first, previous, next, last, next page, none.
 */
namespace RALBETO.Broker.DataContracts
{
    public enum NavigationType
    {
        Refresh,
        First,
        Previous,
        Next,
        Last,
        None,
        NextPage,
        None_
    }

}
