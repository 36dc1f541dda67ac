/*
 * Gives each CM entry, collection, list, settings and facade pointer type from the imported
 * namespaces its own Assign overload, and every overload forwards to the shared routine ankx. Each
 * overload converts both pointers to CMObject*, passes the destination o first and the source r
 * second, and returns o unchanged. Callers get the overload that matches the static pointer type
 * of their arguments, so they never write the CMObject* casts themselves. Because o comes back, a
 * call can sit inside a larger expression or be chained. No overload tests for null, for o equal
 * to r, or for the real type of the object pointed to, so the pointers reach ankx exactly as
 * given.
 */
using SConfigStore.SIppbxServer;
using SConfigStore.SPortManager;
using SConfigStore.SPhoneClient;
using SConfigStore.SSecurity;

internal partial class Module1
{
    /// <summary>
    /// The name is fully qualified because both SIppbxServer and SPhoneClient are imported and each
    /// declares a CMUserEntry, so the bare name would be ambiguous. This overload takes the
    /// SIppbxServer type, and the one at 653 takes the SPhoneClient type.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMUserEntry* Assign(SConfigStore.SIppbxServer.CMUserEntry* o, SConfigStore.SIppbxServer.CMUserEntry* r)
    {
        // Both casts reinterpret the pointer with no runtime type check, so a null or wrongly
        // typed pointer is passed to ankx as it is. The destination goes first and the source
        // second.
        ankx((CMObject*)o, (CMObject*)r);

        // Returning the destination lets calls nest. For example, Assign(Assign(a, b), c) first
        // calls ankx(a, b), gets a back, and then calls ankx(a, c).
        return o;
    }

    /// <summary>
    /// Both parameters share one type, so a call that mixes a collection pointer with an entry
    /// pointer matches no overload and fails to compile.
    /// </summary>
    internal static unsafe CMUserPrimaryCollection* Assign(CMUserPrimaryCollection* o, CMUserPrimaryCollection* r)
    {
        // Forwarded unchanged, in the same argument order as the entry overloads.
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Sortable collections get their own overload, separate from the primary collection, because
    /// overloads are chosen by exact pointer type.
    /// </summary>
    internal static unsafe CMUserEntrySortableCollection* Assign(CMUserEntrySortableCollection* o, CMUserEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// The list variant follows the same forward-then-return pattern.
    /// </summary>
    internal static unsafe CMUserEntryList* Assign(CMUserEntryList* o, CMUserEntryList* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Location types start here, with an entry, a primary collection and a sortable collection,
    /// just as the user types do.
    /// </summary>
    internal static unsafe CMLocationEntry* Assign(CMLocationEntry* o, CMLocationEntry* r)
    {
        // If o and r point to the same object, ankx receives the same pointer twice, because
        // nothing here checks for that.
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// This overload exists only to give the location primary collection a typed entry point into
    /// ankx.
    /// </summary>
    internal static unsafe CMLocationPrimaryCollection* Assign(CMLocationPrimaryCollection* o, CMLocationPrimaryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// The sortable location collection is handled like the others: cast, forward, and return the
    /// destination.
    /// </summary>
    internal static unsafe CMLocationEntrySortableCollection* Assign(CMLocationEntrySortableCollection* o, CMLocationEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Public access prefix types have an entry, a plain collection and a sortable collection, each
    /// with its own overload.
    /// </summary>
    internal static unsafe CMPublicAccessPrefixEntry* Assign(CMPublicAccessPrefixEntry* o, CMPublicAccessPrefixEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        // The caller gets back the pointer it passed as o, not anything produced by ankx.
        return o;
    }

    /// <summary>
    /// This overload is for the plain prefix collection rather than the primary collection.
    /// </summary>
    internal static unsafe CMPublicAccessPrefixEntryCollection* Assign(CMPublicAccessPrefixEntryCollection* o, CMPublicAccessPrefixEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// The sortable prefix collection is forwarded the same way.
    /// </summary>
    internal static unsafe CMPublicAccessPrefixEntrySortableCollection* Assign(CMPublicAccessPrefixEntrySortableCollection* o, CMPublicAccessPrefixEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// The internal number group follows, with an entry, a collection and a sortable collection.
    /// </summary>
    internal static unsafe CMInternalNumberEntry* Assign(CMInternalNumberEntry* o, CMInternalNumberEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Same conversion as above; only the static pointer type differs.
    /// </summary>
    internal static unsafe CMInternalNumberEntryCollection* Assign(CMInternalNumberEntryCollection* o, CMInternalNumberEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Sortable internal number collections map to ankx without any extra steps.
    /// </summary>
    internal static unsafe CMInternalNumberEntrySortableCollection* Assign(CMInternalNumberEntrySortableCollection* o, CMInternalNumberEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// The parallel call group follows, with three overloads in the entry, collection and sortable
    /// order.
    /// </summary>
    internal static unsafe CMParallelCallEntry* Assign(CMParallelCallEntry* o, CMParallelCallEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// The collection pointer is reinterpreted as CMObject* and forwarded.
    /// </summary>
    internal static unsafe CMParallelCallEntryCollection* Assign(CMParallelCallEntryCollection* o, CMParallelCallEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Closes the parallel call group.
    /// </summary>
    internal static unsafe CMParallelCallEntrySortableCollection* Assign(CMParallelCallEntrySortableCollection* o, CMParallelCallEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// The redial items list the sortable collection before the primary collection, which is the
    /// reverse of the user and location groups, but the order has no effect on overload choice.
    /// </summary>
    internal static unsafe CMRedialItemEntry* Assign(CMRedialItemEntry* o, CMRedialItemEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Forwards with the destination first, as every overload in this class does.
    /// </summary>
    internal static unsafe CMRedialItemEntrySortableCollection* Assign(CMRedialItemEntrySortableCollection* o, CMRedialItemEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Redial primary collection overload.
    /// </summary>
    internal static unsafe CMRedialItemPrimaryCollection* Assign(CMRedialItemPrimaryCollection* o, CMRedialItemPrimaryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Recording codec types have an entry and a list, with no sortable collection.
    /// </summary>
    internal static unsafe CMRecordingCodecEntry* Assign(CMRecordingCodecEntry* o, CMRecordingCodecEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// The codec list is forwarded like any other list type.
    /// </summary>
    internal static unsafe CMRecordingCodecList* Assign(CMRecordingCodecList* o, CMRecordingCodecList* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Matching number owner requests have a single request type and a list type.
    /// </summary>
    internal static unsafe CMMatchingNumberOwnerRequest* Assign(CMMatchingNumberOwnerRequest* o, CMMatchingNumberOwnerRequest* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// The request list overload uses the same forward-then-return pattern.
    /// </summary>
    internal static unsafe CMMatchingNumberOwnerRequestList* Assign(CMMatchingNumberOwnerRequestList* o, CMMatchingNumberOwnerRequestList* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Round-robin list overload. Its argument is treated like every other object here, with no
    /// special handling for lists.
    /// </summary>
    internal static unsafe CMSIppbxServerFacadeRoundRobinList* Assign(CMSIppbxServerFacadeRoundRobinList* o, CMSIppbxServerFacadeRoundRobinList* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// The enabled CRM rule group follows, with an entry, a collection and a sortable collection.
    /// </summary>
    internal static unsafe CMEnabledCRMRuleEntry* Assign(CMEnabledCRMRuleEntry* o, CMEnabledCRMRuleEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// The collection overload casts both pointers and forwards them.
    /// </summary>
    internal static unsafe CMEnabledCRMRuleEntryCollection* Assign(CMEnabledCRMRuleEntryCollection* o, CMEnabledCRMRuleEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Sortable CRM rule collection overload.
    /// </summary>
    internal static unsafe CMEnabledCRMRuleEntrySortableCollection* Assign(CMEnabledCRMRuleEntrySortableCollection* o, CMEnabledCRMRuleEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Mobile identification number types follow the usual three-overload pattern.
    /// </summary>
    internal static unsafe CMMobileIdentificationNumberEntry* Assign(CMMobileIdentificationNumberEntry* o, CMMobileIdentificationNumberEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// The collection pointer is forwarded to ankx with the destination first.
    /// </summary>
    internal static unsafe CMMobileIdentificationNumberEntryCollection* Assign(CMMobileIdentificationNumberEntryCollection* o, CMMobileIdentificationNumberEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Closes the mobile identification number group.
    /// </summary>
    internal static unsafe CMMobileIdentificationNumberEntrySortableCollection* Assign(CMMobileIdentificationNumberEntrySortableCollection* o, CMMobileIdentificationNumberEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// The sync ports view has an entry, a primary collection and a sortable collection.
    /// </summary>
    internal static unsafe CMSyncPortsViewEntry* Assign(CMSyncPortsViewEntry* o, CMSyncPortsViewEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Primary collection overload, identical in body to the others.
    /// </summary>
    internal static unsafe CMSyncPortsViewPrimaryCollection* Assign(CMSyncPortsViewPrimaryCollection* o, CMSyncPortsViewPrimaryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Sortable sync ports view overload.
    /// </summary>
    internal static unsafe CMSyncPortsViewEntrySortableCollection* Assign(CMSyncPortsViewEntrySortableCollection* o, CMSyncPortsViewEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// The connected site group follows, in the same three-type layout.
    /// </summary>
    internal static unsafe CMConnectedSiteEntry* Assign(CMConnectedSiteEntry* o, CMConnectedSiteEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Connected site primary collection overload.
    /// </summary>
    internal static unsafe CMConnectedSitePrimaryCollection* Assign(CMConnectedSitePrimaryCollection* o, CMConnectedSitePrimaryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Sortable connected site collection overload.
    /// </summary>
    internal static unsafe CMConnectedSiteEntrySortableCollection* Assign(CMConnectedSiteEntrySortableCollection* o, CMConnectedSiteEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// From here on, most types appear singly rather than in entry and collection groups.
    /// </summary>
    internal static unsafe CMUserNumberMappingList* Assign(CMUserNumberMappingList* o, CMUserNumberMappingList* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Address resolution context overload. It does the same CMObject* forwarding, even though this
    /// type is not a collection or an entry.
    /// </summary>
    internal static unsafe CMAddressResolutionContext* Assign(CMAddressResolutionContext* o, CMAddressResolutionContext* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Pinger overload, forwarded in the same way.
    /// </summary>
    internal static unsafe CMCPinger* Assign(CMCPinger* o, CMCPinger* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Result object overload for possible number hits.
    /// </summary>
    internal static unsafe CMNumberPossibleHitsResult* Assign(CMNumberPossibleHitsResult* o, CMNumberPossibleHitsResult* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Data cache overload. The memory and UaCsta cache variants below each have their own overload
    /// because their pointer types are distinct.
    /// </summary>
    internal static unsafe CMDataCache* Assign(CMDataCache* o, CMDataCache* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Memory data cache overload.
    /// </summary>
    internal static unsafe CMDataCacheMem* Assign(CMDataCacheMem* o, CMDataCacheMem* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// SIP credentials list overload.
    /// </summary>
    internal static unsafe CMSipCredentialsList* Assign(CMSipCredentialsList* o, CMSipCredentialsList* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Forwarding configuration parameters overload.
    /// </summary>
    internal static unsafe CMForwardingConfigParameters* Assign(CMForwardingConfigParameters* o, CMForwardingConfigParameters* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// UaCsta data cache overload.
    /// </summary>
    internal static unsafe CMDataCacheUaCsta* Assign(CMDataCacheUaCsta* o, CMDataCacheUaCsta* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// The UaCsta user entry is a type separate from both CMUserEntry types, so it needs its own
    /// overload.
    /// </summary>
    internal static unsafe CMUserEntryUaCsta* Assign(CMUserEntryUaCsta* o, CMUserEntryUaCsta* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Message count object overload.
    /// </summary>
    internal static unsafe CMNumMessages* Assign(CMNumMessages* o, CMNumMessages* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Call detail record file metadata has an overload separate from the record itself.
    /// </summary>
    internal static unsafe CMCallDetailRecordFileMetaData* Assign(CMCallDetailRecordFileMetaData* o, CMCallDetailRecordFileMetaData* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Call detail record overload.
    /// </summary>
    internal static unsafe CMCallDetailRecord* Assign(CMCallDetailRecord* o, CMCallDetailRecord* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Device and device-info types follow, each forwarded unchanged.
    /// </summary>
    internal static unsafe CMUserDcfDevice* Assign(CMUserDcfDevice* o, CMUserDcfDevice* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Device info list overload.
    /// </summary>
    internal static unsafe CMDcfDeviceInfoList* Assign(CMDcfDeviceInfoList* o, CMDcfDeviceInfoList* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Single device info overload.
    /// </summary>
    internal static unsafe CMDcfDeviceInfo* Assign(CMDcfDeviceInfo* o, CMDcfDeviceInfo* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Provisioning settings overload.
    /// </summary>
    internal static unsafe CMProvisioningSettings* Assign(CMProvisioningSettings* o, CMProvisioningSettings* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Software device overload.
    /// </summary>
    internal static unsafe CMUserSoftwareDevice* Assign(CMUserSoftwareDevice* o, CMUserSoftwareDevice* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Service settings overload.
    /// </summary>
    internal static unsafe CMServiceSettings* Assign(CMServiceSettings* o, CMServiceSettings* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// A role enum pointer is also converted to CMObject* and passed to ankx, exactly like the
    /// object types.
    /// </summary>
    internal static unsafe CMRoleEnum* Assign(CMRoleEnum* o, CMRoleEnum* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Role types follow, with an entry, a primary collection and a sortable collection.
    /// </summary>
    internal static unsafe CMRoleEntry* Assign(CMRoleEntry* o, CMRoleEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Role primary collection overload.
    /// </summary>
    internal static unsafe CMRolePrimaryCollection* Assign(CMRolePrimaryCollection* o, CMRolePrimaryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Sortable role collection overload.
    /// </summary>
    internal static unsafe CMRoleEntrySortableCollection* Assign(CMRoleEntrySortableCollection* o, CMRoleEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Role member types use the entry, collection and sortable collection pattern.
    /// </summary>
    internal static unsafe CMRoleMemberEntry* Assign(CMRoleMemberEntry* o, CMRoleMemberEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Role member collection overload.
    /// </summary>
    internal static unsafe CMRoleMemberEntryCollection* Assign(CMRoleMemberEntryCollection* o, CMRoleMemberEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Sortable role member collection overload.
    /// </summary>
    internal static unsafe CMRoleMemberEntrySortableCollection* Assign(CMRoleMemberEntrySortableCollection* o, CMRoleMemberEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Password policy overload. Like the rest, it does nothing beyond the cast and forward.
    /// </summary>
    internal static unsafe CMPasswordPolicy* Assign(CMPasswordPolicy* o, CMPasswordPolicy* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Types from the port manager namespace begin here with its facade.
    /// </summary>
    internal static unsafe CMPortManagerFacade* Assign(CMPortManagerFacade* o, CMPortManagerFacade* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Port primary collection overload. Note that for ports it is declared before the entry type.
    /// </summary>
    internal static unsafe CMPortPrimaryCollection* Assign(CMPortPrimaryCollection* o, CMPortPrimaryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Port entry overload.
    /// </summary>
    internal static unsafe CMPortEntry* Assign(CMPortEntry* o, CMPortEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Sortable port collection overload.
    /// </summary>
    internal static unsafe CMPortEntrySortableCollection* Assign(CMPortEntrySortableCollection* o, CMPortEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Port parameter group, with an entry, a collection and a sortable collection.
    /// </summary>
    internal static unsafe CMPortParameterEntry* Assign(CMPortParameterEntry* o, CMPortParameterEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Port parameter collection overload.
    /// </summary>
    internal static unsafe CMPortParameterEntryCollection* Assign(CMPortParameterEntryCollection* o, CMPortParameterEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Sortable port parameter collection overload.
    /// </summary>
    internal static unsafe CMPortParameterEntrySortableCollection* Assign(CMPortParameterEntrySortableCollection* o, CMPortParameterEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Port bundle parameter group.
    /// </summary>
    internal static unsafe CMPortBundleParameterEntry* Assign(CMPortBundleParameterEntry* o, CMPortBundleParameterEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Port bundle parameter collection overload.
    /// </summary>
    internal static unsafe CMPortBundleParameterEntryCollection* Assign(CMPortBundleParameterEntryCollection* o, CMPortBundleParameterEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Sortable port bundle parameter collection overload.
    /// </summary>
    internal static unsafe CMPortBundleParameterEntrySortableCollection* Assign(CMPortBundleParameterEntrySortableCollection* o, CMPortBundleParameterEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Provider profile group, with an entry, a primary collection and a sortable collection.
    /// </summary>
    internal static unsafe CMProviderProfileEntry* Assign(CMProviderProfileEntry* o, CMProviderProfileEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Provider profile primary collection overload.
    /// </summary>
    internal static unsafe CMProviderProfilePrimaryCollection* Assign(CMProviderProfilePrimaryCollection* o, CMProviderProfilePrimaryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Sortable provider profile collection overload.
    /// </summary>
    internal static unsafe CMProviderProfileEntrySortableCollection* Assign(CMProviderProfileEntrySortableCollection* o, CMProviderProfileEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Port number range group.
    /// </summary>
    internal static unsafe CMPortNumberRangeEntry* Assign(CMPortNumberRangeEntry* o, CMPortNumberRangeEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Port number range collection overload.
    /// </summary>
    internal static unsafe CMPortNumberRangeEntryCollection* Assign(CMPortNumberRangeEntryCollection* o, CMPortNumberRangeEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Sortable port number range collection overload.
    /// </summary>
    internal static unsafe CMPortNumberRangeEntrySortableCollection* Assign(CMPortNumberRangeEntrySortableCollection* o, CMPortNumberRangeEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Outgoing number replacement group for port bundle lines.
    /// </summary>
    internal static unsafe CMPortBundleLineOutNumReplEntry* Assign(CMPortBundleLineOutNumReplEntry* o, CMPortBundleLineOutNumReplEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Collection overload for the line replacement entries.
    /// </summary>
    internal static unsafe CMPortBundleLineOutNumReplEntryCollection* Assign(CMPortBundleLineOutNumReplEntryCollection* o, CMPortBundleLineOutNumReplEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Sortable overload for the line replacement entries.
    /// </summary>
    internal static unsafe CMPortBundleLineOutNumReplEntrySortableCollection* Assign(CMPortBundleLineOutNumReplEntrySortableCollection* o, CMPortBundleLineOutNumReplEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Port public number group.
    /// </summary>
    internal static unsafe CMPortPublicNumberEntry* Assign(CMPortPublicNumberEntry* o, CMPortPublicNumberEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Port public number collection overload.
    /// </summary>
    internal static unsafe CMPortPublicNumberEntryCollection* Assign(CMPortPublicNumberEntryCollection* o, CMPortPublicNumberEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Sortable port public number collection overload.
    /// </summary>
    internal static unsafe CMPortPublicNumberEntrySortableCollection* Assign(CMPortPublicNumberEntrySortableCollection* o, CMPortPublicNumberEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Gateway board, board configuration and port each get a single overload.
    /// </summary>
    internal static unsafe CMGatewayBoard* Assign(CMGatewayBoard* o, CMGatewayBoard* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Gateway board configuration overload.
    /// </summary>
    internal static unsafe CMGatewayBoardConfig* Assign(CMGatewayBoardConfig* o, CMGatewayBoardConfig* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Gateway port overload.
    /// </summary>
    internal static unsafe CMGatewayPort* Assign(CMGatewayPort* o, CMGatewayPort* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Location PAP group, with an entry, a collection and a sortable collection.
    /// </summary>
    internal static unsafe CMLocationPAPEntry* Assign(CMLocationPAPEntry* o, CMLocationPAPEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Location PAP collection overload.
    /// </summary>
    internal static unsafe CMLocationPAPEntryCollection* Assign(CMLocationPAPEntryCollection* o, CMLocationPAPEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Sortable location PAP collection overload.
    /// </summary>
    internal static unsafe CMLocationPAPEntrySortableCollection* Assign(CMLocationPAPEntrySortableCollection* o, CMLocationPAPEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Types from the phone client namespace begin here with its facade.
    /// </summary>
    internal static unsafe CMPhoneClientFacade* Assign(CMPhoneClientFacade* o, CMPhoneClientFacade* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// This is the SPhoneClient CMUserEntry, fully qualified for the same reason as the overload at
    /// 9. Because the two types are distinct, passing one type's pointer where the other is
    /// expected does not compile.
    /// </summary>
    internal static unsafe SConfigStore.SPhoneClient.CMUserEntry* Assign(SConfigStore.SPhoneClient.CMUserEntry* o, SConfigStore.SPhoneClient.CMUserEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Phone client view entry overload.
    /// </summary>
    internal static unsafe CMPhoneClientViewEntry* Assign(CMPhoneClientViewEntry* o, CMPhoneClientViewEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// User phone call list group, with an entry, a primary collection and a sortable collection.
    /// </summary>
    internal static unsafe CMUserPhoneCallListEntry* Assign(CMUserPhoneCallListEntry* o, CMUserPhoneCallListEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Call list primary collection overload.
    /// </summary>
    internal static unsafe CMUserPhoneCallListPrimaryCollection* Assign(CMUserPhoneCallListPrimaryCollection* o, CMUserPhoneCallListPrimaryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Sortable call list collection overload.
    /// </summary>
    internal static unsafe CMUserPhoneCallListEntrySortableCollection* Assign(CMUserPhoneCallListEntrySortableCollection* o, CMUserPhoneCallListEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// Callback request entry overload, the last one in the class, with the same cast, forward and
    /// return of o as the rest.
    /// </summary>
    internal static unsafe CMUserPhoneCallbackRequestEntry* Assign(CMUserPhoneCallbackRequestEntry* o, CMUserPhoneCallbackRequestEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }
}
