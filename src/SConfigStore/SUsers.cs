/*
 * Declares the user-side record, collection and enumerator types, each a struct holding only a
 * CMObject header. Each is therefore the size of one IntPtr and starts with that header at offset
 * 0. The helpers take the target first and the source second, write the source header into the
 * target and return the target pointer. CMUserEntry goes through vok both in Program.cs and in the
 * tests. Many names repeat types of SGroups, SIppbxServer, SInternalNumbers and SPhoneClient with
 * the same shape, but each namespace's types are separate, so a pointer of one cannot reach a
 * helper of another without an explicit cast.
 */
namespace SConfigStore.SUsers
{
    /// <summary>
    /// The user records and everything a user owns (situations, call lists, phone book, accounts,
    /// devices, numbers and more), with their collections and enumerator. Every type here is declared
    /// only as far as Module1 uses it: a native header, which ankx copies whole.
    /// </summary>
    internal struct CMUserSituationEntry
    {
        internal CMObject Header;
    }

    internal struct CMUserSituationEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMUserSituationEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMUserFileNameEntry
    {
        internal CMObject Header;
    }

    internal struct CMUserFileNameEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMUserFileNameEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMRedialItemEntry
    {
        internal CMObject Header;
    }

    internal struct CMRedialItemEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMRedialItemEntrySortableCollection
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

    internal struct CMUserPhoneCallbackRequestEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMUserPhoneCallbackRequestPrimaryCollection
    {
        internal CMObject Header;
    }

    internal struct CMPhoneBookEntry
    {
        internal CMObject Header;
    }

    internal struct CMPhoneBookEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMPhoneBookEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMUserNTAccountEntry
    {
        internal CMObject Header;
    }

    internal struct CMUserNTAccountEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMUserNTAccountEntrySortableCollection
    {
        internal CMObject Header;
    }

    /// <summary>
    /// The SGroups declarations of the same name are distinct types. In the tests the SGroups
    /// family goes through ttm, and this namespace's CMUserEntry goes through vok.
    /// </summary>
    internal struct CMSignalRelationEntry
    {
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

    internal struct CMMembershipEntry
    {
        internal CMObject Header;
    }

    internal struct CMMembershipEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMMembershipEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMCurrentUserDeviceEntry
    {
        internal CMObject Header;
    }

    internal struct CMCurrentUserDeviceEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMCurrentUserDeviceEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMParallelCallEntry
    {
        internal CMObject Header;
    }

    internal struct CMParallelCallEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMParallelCallEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMUserIntrusionNumberEntry
    {
        internal CMObject Header;
    }

    internal struct CMUserIntrusionNumberEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMUserIntrusionNumberEntrySortableCollection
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

    internal struct CMFaxForwardingEntry
    {
        internal CMObject Header;
    }

    internal struct CMFaxForwardingEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMFaxForwardingEntrySortableCollection
    {
        internal CMObject Header;
    }

    /// <summary>
    /// The CMObject* casts depend on field order, not on struct names. Renaming a struct leaves
    /// them working, while placing a field before Header does not.
    /// </summary>
    internal struct CMUserEmailAddressesEntry
    {
        internal CMObject Header;
    }

    internal struct CMUserEmailAddressesEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMUserEmailAddressesEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMUserSipCredentials
    {
        internal CMObject Header;
    }

    /// <summary>
    /// Passing the same pointer as both target and source, as vok(&amp;source, &amp;source) does in
    /// the tests, leaves Data at 2, so a copy onto itself keeps the value it had.
    /// </summary>
    internal struct CMUserEntry
    {
        /// <summary>
        /// The order test pins the argument order. With target Data 1 and source Data 2,
        /// vok(&amp;target, &amp;source) sets the target to 2 and leaves the source at 2. Swapping
        /// the arguments would instead set the source to 1, and both asserts would fail.
        /// </summary>
        internal CMObject Header;
    }

    /// <summary>
    /// Like the entries, the collection's only field is the header. The copy the tests check is of
    /// that header's Data alone.
    /// </summary>
    internal struct CMUserPrimaryCollection
    {
        internal CMObject Header;
    }

    internal struct CMUserEntrySortableCollection
    {
        internal CMObject Header;
    }

    /// <summary>
    /// CMUserEnum also holds only the header. A default instance has Data equal to IntPtr.Zero,
    /// which is what a target holds in the tests before a copy.
    /// </summary>
    internal struct CMUserEnum
    {
        internal CMObject Header;
    }
}
