/*
 * Declares the server-side types as one-field structs around a CMObject, from user, location and
 * number records to caches, call detail records, device info and settings. Every one is unmanaged
 * and laid out as CMObject, so code can take its address, cast it to CMObject* and copy the header
 * in one step. Several names here, such as CMUserEntry and CMInternalNumberEntry, also appear in
 * other SConfigStore namespaces. Those are separate types, and the tests choose the Assign
 * overload for SIppbxServer.CMUserEntry from the function-pointer type delegate*<T*, T*, T*>
 * alone.
 */
namespace SConfigStore.SIppbxServer
{
    /// <summary>
    /// The server's records, lists, caches and settings. Every type here is declared only as far as
    /// Module1 uses it: a native header, which ankx copies whole.
    /// </summary>
    internal struct CMUserEntry
    {
        /// <summary>
        /// Program.cs traces this type. With source.Header.Data set to 42 and a default target
        /// whose Data is zero, Assign(&amp;target, &amp;source) leaves the target holding 42 and
        /// returns &amp;target, which the printed comparison confirms.
        /// </summary>
        internal CMObject Header;
    }

    /// <summary>
    /// A collection here holds nothing but the header, so the only state a copy through Assign can
    /// move, as far as C# sees it, is the single IntPtr in Header.Data.
    /// </summary>
    internal struct CMUserPrimaryCollection
    {
        internal CMObject Header;
    }

    internal struct CMUserEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMUserEntryList
    {
        internal CMObject Header;
    }

    internal struct CMLocationEntry
    {
        internal CMObject Header;
    }

    internal struct CMLocationPrimaryCollection
    {
        internal CMObject Header;
    }

    internal struct CMLocationEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMPublicAccessPrefixEntry
    {
        internal CMObject Header;
    }

    internal struct CMPublicAccessPrefixEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMPublicAccessPrefixEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMInternalNumberEntry
    {
        internal CMObject Header;
    }

    internal struct CMInternalNumberEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMInternalNumberEntrySortableCollection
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

    internal struct CMRedialItemEntry
    {
        internal CMObject Header;
    }

    internal struct CMRedialItemEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMRedialItemPrimaryCollection
    {
        internal CMObject Header;
    }

    internal struct CMRecordingCodecEntry
    {
        internal CMObject Header;
    }

    internal struct CMRecordingCodecList
    {
        internal CMObject Header;
    }

    internal struct CMMatchingNumberOwnerRequest
    {
        internal CMObject Header;
    }

    internal struct CMMatchingNumberOwnerRequestList
    {
        internal CMObject Header;
    }

    internal struct CMSIppbxServerFacadeRoundRobinList
    {
        internal CMObject Header;
    }

    internal struct CMEnabledCRMRuleEntry
    {
        internal CMObject Header;
    }

    internal struct CMEnabledCRMRuleEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMEnabledCRMRuleEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMMobileIdentificationNumberEntry
    {
        internal CMObject Header;
    }

    internal struct CMMobileIdentificationNumberEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMMobileIdentificationNumberEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMSyncPortsViewEntry
    {
        internal CMObject Header;
    }

    internal struct CMSyncPortsViewPrimaryCollection
    {
        internal CMObject Header;
    }

    internal struct CMSyncPortsViewEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMConnectedSiteEntry
    {
        internal CMObject Header;
    }

    internal struct CMConnectedSitePrimaryCollection
    {
        internal CMObject Header;
    }

    internal struct CMConnectedSiteEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMUserNumberMappingList
    {
        internal CMObject Header;
    }

    internal struct CMAddressResolutionContext
    {
        internal CMObject Header;
    }

    internal struct CMCPinger
    {
        internal CMObject Header;
    }

    internal struct CMNumberPossibleHitsResult
    {
        internal CMObject Header;
    }

    /// <summary>
    /// CMDataCache, CMDataCacheMem and CMDataCacheUaCsta have identical layouts. Even so, a pointer
    /// of one does not convert to another without an explicit cast, which keeps a helper typed for
    /// one from being called with the others.
    /// </summary>
    internal struct CMDataCache
    {
        internal CMObject Header;
    }

    internal struct CMDataCacheMem
    {
        internal CMObject Header;
    }

    internal struct CMSipCredentialsList
    {
        internal CMObject Header;
    }

    internal struct CMForwardingConfigParameters
    {
        internal CMObject Header;
    }

    internal struct CMDataCacheUaCsta
    {
        internal CMObject Header;
    }

    internal struct CMUserEntryUaCsta
    {
        internal CMObject Header;
    }

    internal struct CMNumMessages
    {
        internal CMObject Header;
    }

    internal struct CMCallDetailRecordFileMetaData
    {
        internal CMObject Header;
    }

    internal struct CMCallDetailRecord
    {
        internal CMObject Header;
    }

    internal struct CMUserDcfDevice
    {
        internal CMObject Header;
    }

    internal struct CMDcfDeviceInfoList
    {
        internal CMObject Header;
    }

    internal struct CMDcfDeviceInfo
    {
        internal CMObject Header;
    }

    internal struct CMProvisioningSettings
    {
        internal CMObject Header;
    }

    internal struct CMUserSoftwareDevice
    {
        internal CMObject Header;
    }

    internal struct CMServiceSettings
    {
        /// <summary>
        /// Adding a reference-type field to any of these structs would make it managed. It would
        /// then fail the unmanaged constraint in the tests' CopiesIntoTarget, and Program.cs could
        /// no longer take its address in the unsafe block.
        /// </summary>
        internal CMObject Header;
    }
}
