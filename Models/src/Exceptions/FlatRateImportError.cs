/*
 * Flat-rate import errors in group 20 get codes 20001 and 20002, and have no attached messages.
 */
namespace Models.Exceptions
{
    [ErrorGroup(PrefixNumber = 20)]
    public enum FlatRateImportError
    {
        AssociationFailed = 1,
        ItemImportFailed = 2,
    }
}
