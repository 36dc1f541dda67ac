/*
 * Declares the port manager's types as structs whose one field is a CMObject header: its facade,
 * ports, parameters, provider profiles, number ranges, number replacements, gateways and
 * locations. Each has the size of one IntPtr, and a default instance holds IntPtr.Zero in
 * Header.Data. The tests copy a CMPortEntry from here through Assign, which picks its overload by
 * the pointer type. This CMPortEntry and the one in SPortBundle, which goes through vow, are
 * separate types with separate helpers.
 */
namespace SConfigStore.SPortManager
{
    /// <summary>
    /// The port manager's ports, parameters, provider profiles, number ranges, gateways and locations.
    /// Every type here is declared only as far as Module1 uses it: a native header, which ankx copies
    /// whole.
    /// </summary>
    internal struct CMPortManagerFacade
    {
        internal CMObject Header;
    }

    internal struct CMPortPrimaryCollection
    {
        internal CMObject Header;
    }

    /// <summary>
    /// With source Data 1234 and a default target, Assign(&amp;target, &amp;source) leaves target
    /// Data at 1234 and returns &amp;target, which is what the PortManager test asserts.
    /// </summary>
    internal struct CMPortEntry
    {
        internal CMObject Header;
    }

    internal struct CMPortEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMPortParameterEntry
    {
        internal CMObject Header;
    }

    internal struct CMPortParameterEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMPortParameterEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMPortBundleParameterEntry
    {
        internal CMObject Header;
    }

    internal struct CMPortBundleParameterEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMPortBundleParameterEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMProviderProfileEntry
    {
        internal CMObject Header;
    }

    internal struct CMProviderProfilePrimaryCollection
    {
        internal CMObject Header;
    }

    internal struct CMProviderProfileEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMPortNumberRangeEntry
    {
        internal CMObject Header;
    }

    internal struct CMPortNumberRangeEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMPortNumberRangeEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMPortBundleLineOutNumReplEntry
    {
        internal CMObject Header;
    }

    internal struct CMPortBundleLineOutNumReplEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMPortBundleLineOutNumReplEntrySortableCollection
    {
        internal CMObject Header;
    }

    /// <summary>
    /// SInternalNumbers declares a CMPortPublicNumberEntry with the same name and shape, yet the
    /// two are distinct pointer types and do not convert into each other implicitly.
    /// </summary>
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

    internal struct CMGatewayBoard
    {
        internal CMObject Header;
    }

    internal struct CMGatewayBoardConfig
    {
        internal CMObject Header;
    }

    internal struct CMGatewayPort
    {
        internal CMObject Header;
    }

    internal struct CMLocationPAPEntry
    {
        internal CMObject Header;
    }

    internal struct CMLocationPAPEntryCollection
    {
        internal CMObject Header;
    }

    /// <summary>
    /// As with every type here, keep Header the sole and first field. A field placed before it
    /// would move the header off offset 0, and the CMObject* casts would then address the wrong
    /// bytes.
    /// </summary>
    internal struct CMLocationPAPEntrySortableCollection
    {
        internal CMObject Header;
    }
}
