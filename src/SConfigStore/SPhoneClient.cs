namespace SConfigStore.SPhoneClient
{
    /// <summary>
    /// The phone client's view of a user, its call lists and callback requests. Every type here is
    /// declared only as far as Module1 uses it: a native header, which ankx copies whole.
    /// </summary>
    internal struct CMPhoneClientFacade
    {
        internal CMObject Header;
    }

    internal struct CMUserEntry
    {
        internal CMObject Header;
    }

    internal struct CMPhoneClientViewEntry
    {
        internal CMObject Header;
    }

    internal struct CMUserPhoneCallListEntry
    {
        internal CMObject Header;
    }

    internal struct CMUserPhoneCallListPrimaryCollection
    {
        internal CMObject Header;
    }

    internal struct CMUserPhoneCallListEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMUserPhoneCallbackRequestEntry
    {
        internal CMObject Header;
    }
}
