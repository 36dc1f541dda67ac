/*
 * Declares the group-side record, collection and enumerator types as distinct pointer types that
 * share one layout. Each is a struct whose sole field is a CMObject, so its size and offsets equal
 * CMObject's, and a pointer to it can be cast to CMObject* and back. The tests drive CMGroupEntry
 * from here through ttm, with the target first and the source second.
 */
namespace SConfigStore.SGroups
{
    /// <summary>
    /// The group records, their signal relations, numbers and owner views, with their collections and
    /// enumerator. Every type here is declared only as far as Module1 uses it: a native header, which
    /// ankx copies whole.
    /// </summary>
    internal struct CMSignalRelationEntry
    {
        /// <summary>
        /// Header must stay the first field, because the tests write through
        /// (CMObject*)&amp;source, which reaches Header only while it sits at offset 0.
        /// </summary>
        internal CMObject Header;
    }

    internal struct CMSignalRelationEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMSignalRelationEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMInternalNumberEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMInternalNumberEntry
    {
        internal CMObject Header;
    }

    internal struct CMInternalNumberEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMSubstitutedNumberEntry
    {
        internal CMObject Header;
    }

    internal struct CMSubstitutedNumberEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMSubstitutedNumberEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMPublicNumbersWithOwnersViewEntry
    {
        internal CMObject Header;
    }

    internal struct CMPublicNumbersWithOwnersViewPrimaryCollection
    {
        internal CMObject Header;
    }

    internal struct CMPublicNumbersWithOwnersViewEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMInternalNumbersWithOwnersViewEntry
    {
        internal CMObject Header;
    }

    internal struct CMInternalNumbersWithOwnersViewPrimaryCollection
    {
        internal CMObject Header;
    }

    internal struct CMInternalNumbersWithOwnersViewEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMGroupEntry
    {
        internal CMObject Header;
    }

    internal struct CMGroupPrimaryCollection
    {
        internal CMObject Header;
    }

    internal struct CMGroupEntrySortableCollection
    {
        internal CMObject Header;
    }

    /// <summary>
    /// CMGroupEnum has the same layout as the records, but as a separate type its pointer does not
    /// convert to a CMGroupEntry* without an explicit cast, so a helper typed for one cannot take
    /// the other.
    /// </summary>
    internal struct CMGroupEnum
    {
        internal CMObject Header;
    }
}
