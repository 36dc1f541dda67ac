namespace SConfigStore.SPortBundle
{
    /// <summary>
    /// The port records of a port bundle and their collections. Every type here is declared only as far
    /// as Module1 uses it: a native header, which ankx copies whole.
    /// </summary>
    internal struct CMPortEntry
    {
        internal CMObject Header;
    }

    internal struct CMPortEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMPortEntrySortableCollection
    {
        internal CMObject Header;
    }
}
