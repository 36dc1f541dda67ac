namespace SConfigStore.SInternalNumbers
{
    /// <summary>
    /// The internal number records, their preferred, public and port public numbers and valid port
    /// bundles, with their collections and enumerator. Every type here is declared only as far as
    /// Module1 uses it: a native header, which ankx copies whole.
    /// </summary>
    internal struct CMPreferredPublicNumberEntry
    {
        internal CMObject Header;
    }

    internal struct CMPreferredPublicNumberEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMPreferredPublicNumberEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMPublicNumberEntry
    {
        internal CMObject Header;
    }

    internal struct CMPublicNumberEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMPublicNumberEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMValidPortBundleEntry
    {
        internal CMObject Header;
    }

    internal struct CMValidPortBundleEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMValidPortBundlePrimaryCollection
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

    internal struct CMInternalNumberPrimaryCollection
    {
        internal CMObject Header;
    }

    internal struct CMInternalNumberEnum
    {
        internal CMObject Header;
    }

    internal struct CMPortPublicNumberEntry
    {
        internal CMObject Header;
    }

    internal struct CMPortPublicNumberEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMPortPublicNumberEntrySortableCollection
    {
        internal CMObject Header;
    }
}
