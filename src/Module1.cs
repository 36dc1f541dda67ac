unsafe partial class Module1
{
    /// <summary>
    /// Casts both typed pointers to CMObject* so that ankx copies the CMObject-sized part of r into
    /// o. It then returns o, so the call can be used as an expression.
    /// </summary>
    internal static SConfigStore.SGroups.CMSignalRelationEntry* trs(SConfigStore.SGroups.CMSignalRelationEntry* o, SConfigStore.SGroups.CMSignalRelationEntry* r)
    {
        // The casts are plain pointer reinterpretations with no runtime type check. ankx writes o
        // before o is returned on the next line, so the caller always gets the updated target.
        ankx((CMObject*)o, (CMObject*)r);

        // Returning the target rather than the source lets calls nest. trs(a, trs(b, c)) copies c
        // into b, then copies the updated b into a, and yields a.
        return o;
    }

  /// <summary>
  /// The same copy for the signal relation collection. Only sizeof(CMObject) bytes move, so any
  /// data in o past that prefix stays as it was.
  /// </summary>
  internal static SConfigStore.SGroups.CMSignalRelationEntryCollection* trv(SConfigStore.SGroups.CMSignalRelationEntryCollection* o, SConfigStore.SGroups.CMSignalRelationEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        // The caller gets back the destination pointer itself. None of these helpers allocates
        // anything.
        return o;
    }

  /// <summary>
  /// The sortable collection is copied exactly like the plain collection above. Any fields beyond
  /// the CMObject prefix, whatever they are, keep o's values.
  /// </summary>
  internal static SConfigStore.SGroups.CMSignalRelationEntrySortableCollection* trz(SConfigStore.SGroups.CMSignalRelationEntrySortableCollection* o, SConfigStore.SGroups.CMSignalRelationEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// Both parameters share one type. Passing, say, an SUsers collection here needs an explicit cast
  /// at the call site.
  /// </summary>
  internal static SConfigStore.SGroups.CMInternalNumberEntryCollection* tsc(SConfigStore.SGroups.CMInternalNumberEntryCollection* o, SConfigStore.SGroups.CMInternalNumberEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// A worked case: if CMObject were 16 bytes and this entry 48, bytes 0 to 15 of o would take r's
  /// values and bytes 16 to 47 would remain o's own.
  /// </summary>
  internal static SConfigStore.SGroups.CMInternalNumberEntry* tsf(SConfigStore.SGroups.CMInternalNumberEntry* o, SConfigStore.SGroups.CMInternalNumberEntry* r)
    {
        // Neither pointer is tested for null in this method. The first dereference of either one
        // happens inside ankx.
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// A call with o equal to r copies the prefix onto itself, changes nothing and still returns o.
  /// </summary>
  internal static SConfigStore.SGroups.CMInternalNumberEntrySortableCollection* tsi(SConfigStore.SGroups.CMInternalNumberEntrySortableCollection* o, SConfigStore.SGroups.CMInternalNumberEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The wrapper adds only typing. Any change to how the copy works belongs in ankx and reaches
  /// every helper in this class, since each one calls it.
  /// </summary>
  internal static SConfigStore.SGroups.CMSubstitutedNumberEntry* tsl(SConfigStore.SGroups.CMSubstitutedNumberEntry* o, SConfigStore.SGroups.CMSubstitutedNumberEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The copy is a struct assignment, so it is shallow. Any pointer held inside the CMObject prefix
  /// ends up shared by o and r afterwards.
  /// </summary>
  internal static SConfigStore.SGroups.CMSubstitutedNumberEntryCollection* tso(SConfigStore.SGroups.CMSubstitutedNumberEntryCollection* o, SConfigStore.SGroups.CMSubstitutedNumberEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The sortable substituted number collection, handled by the same prefix copy and returned as o.
  /// </summary>
  internal static SConfigStore.SGroups.CMSubstitutedNumberEntrySortableCollection* tsr(SConfigStore.SGroups.CMSubstitutedNumberEntrySortableCollection* o, SConfigStore.SGroups.CMSubstitutedNumberEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The view type does not change the copy. It is still the single CMObject struct assignment in
  /// ankx.
  /// </summary>
  internal static SConfigStore.SGroups.CMPublicNumbersWithOwnersViewEntry* tsu(SConfigStore.SGroups.CMPublicNumbersWithOwnersViewEntry* o, SConfigStore.SGroups.CMPublicNumbersWithOwnersViewEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// Like the other collection helpers, this primary collection helper touches o only through the
  /// CMObject prefix.
  /// </summary>
  internal static SConfigStore.SGroups.CMPublicNumbersWithOwnersViewPrimaryCollection* tsx(SConfigStore.SGroups.CMPublicNumbersWithOwnersViewPrimaryCollection* o, SConfigStore.SGroups.CMPublicNumbersWithOwnersViewPrimaryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The result is o, already updated, so a caller can use the return value directly instead of
  /// re-reading the target.
  /// </summary>
  internal static SConfigStore.SGroups.CMPublicNumbersWithOwnersViewEntrySortableCollection* tta(SConfigStore.SGroups.CMPublicNumbersWithOwnersViewEntrySortableCollection* o, SConfigStore.SGroups.CMPublicNumbersWithOwnersViewEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The typed signature rejects the public-numbers view entry here at compile time. ankx itself,
  /// taking CMObject*, would accept either.
  /// </summary>
  internal static SConfigStore.SGroups.CMInternalNumbersWithOwnersViewEntry* ttd(SConfigStore.SGroups.CMInternalNumbersWithOwnersViewEntry* o, SConfigStore.SGroups.CMInternalNumbersWithOwnersViewEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The primary collection of the internal-numbers view, copied through the same CMObject prefix.
  /// </summary>
  internal static SConfigStore.SGroups.CMInternalNumbersWithOwnersViewPrimaryCollection* ttg(SConfigStore.SGroups.CMInternalNumbersWithOwnersViewPrimaryCollection* o, SConfigStore.SGroups.CMInternalNumbersWithOwnersViewPrimaryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// r is only read, once, inside ankx, and is left unchanged.
  /// </summary>
  internal static SConfigStore.SGroups.CMInternalNumbersWithOwnersViewEntrySortableCollection* ttj(SConfigStore.SGroups.CMInternalNumbersWithOwnersViewEntrySortableCollection* o, SConfigStore.SGroups.CMInternalNumbersWithOwnersViewEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// After the call, the CMObject prefix of o equals that of r byte for byte.
  /// </summary>
  internal static SConfigStore.SGroups.CMGroupEntry* ttm(SConfigStore.SGroups.CMGroupEntry* o, SConfigStore.SGroups.CMGroupEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The group primary collection is copied by one struct assignment through CMObject*. No element
  /// of the collection is visited.
  /// </summary>
  internal static SConfigStore.SGroups.CMGroupPrimaryCollection* ttp(SConfigStore.SGroups.CMGroupPrimaryCollection* o, SConfigStore.SGroups.CMGroupPrimaryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The sortable group collection, copied and returned as o like the others.
  /// </summary>
  internal static SConfigStore.SGroups.CMGroupEntrySortableCollection* tts(SConfigStore.SGroups.CMGroupEntrySortableCollection* o, SConfigStore.SGroups.CMGroupEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// CMGroupEnum goes through the same CMObject prefix copy as the entry and collection types
  /// around it.
  /// </summary>
  internal static SConfigStore.SGroups.CMGroupEnum* ttv(SConfigStore.SGroups.CMGroupEnum* o, SConfigStore.SGroups.CMGroupEnum* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The SInternalNumbers helpers start here. They keep the same shape: cast both pointers, call
  /// ankx, return o.
  /// </summary>
  internal static SConfigStore.SInternalNumbers.CMPreferredPublicNumberEntry* uqv(SConfigStore.SInternalNumbers.CMPreferredPublicNumberEntry* o, SConfigStore.SInternalNumbers.CMPreferredPublicNumberEntry* r)
    {
        // The cast to CMObject* is what lets one untyped copy routine serve every type in this
        // class.
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// If o and r point to the same preferred public number collection, the call has no effect and
  /// still returns o.
  /// </summary>
  internal static SConfigStore.SInternalNumbers.CMPreferredPublicNumberEntrySortableCollection* uqy(SConfigStore.SInternalNumbers.CMPreferredPublicNumberEntrySortableCollection* o, SConfigStore.SInternalNumbers.CMPreferredPublicNumberEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The copy runs before the return, so the pointer handed back always already carries r's prefix.
  /// </summary>
  internal static SConfigStore.SInternalNumbers.CMPreferredPublicNumberEntryCollection* urb(SConfigStore.SInternalNumbers.CMPreferredPublicNumberEntryCollection* o, SConfigStore.SInternalNumbers.CMPreferredPublicNumberEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// This public number entry is a separate type from the SGroups public-numbers view entry, so it
  /// has its own helper.
  /// </summary>
  internal static SConfigStore.SInternalNumbers.CMPublicNumberEntry* ure(SConfigStore.SInternalNumbers.CMPublicNumberEntry* o, SConfigStore.SInternalNumbers.CMPublicNumberEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// Only o is written. r is read once through the CMObject cast.
  /// </summary>
  internal static SConfigStore.SInternalNumbers.CMPublicNumberEntrySortableCollection* urh(SConfigStore.SInternalNumbers.CMPublicNumberEntrySortableCollection* o, SConfigStore.SInternalNumbers.CMPublicNumberEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The public number collection, copied through the CMObject prefix and returned as o.
  /// </summary>
  internal static SConfigStore.SInternalNumbers.CMPublicNumberEntryCollection* url(SConfigStore.SInternalNumbers.CMPublicNumberEntryCollection* o, SConfigStore.SInternalNumbers.CMPublicNumberEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// Apart from the casts, the wrapper's only work is handing o back so the call can sit inside a
  /// larger expression.
  /// </summary>
  internal static SConfigStore.SInternalNumbers.CMValidPortBundleEntry* uro(SConfigStore.SInternalNumbers.CMValidPortBundleEntry* o, SConfigStore.SInternalNumbers.CMValidPortBundleEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The sortable valid port bundle collection. Fields past the CMObject prefix in o are not
  /// touched.
  /// </summary>
  internal static SConfigStore.SInternalNumbers.CMValidPortBundleEntrySortableCollection* urr(SConfigStore.SInternalNumbers.CMValidPortBundleEntrySortableCollection* o, SConfigStore.SInternalNumbers.CMValidPortBundleEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The primary valid port bundle collection, handled by the same single assignment.
  /// </summary>
  internal static SConfigStore.SInternalNumbers.CMValidPortBundlePrimaryCollection* uru(SConfigStore.SInternalNumbers.CMValidPortBundlePrimaryCollection* o, SConfigStore.SInternalNumbers.CMValidPortBundlePrimaryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// This internal number entry is a different type from the SGroups one copied by tsf, even though
  /// both share the short name. That is why each needs its own helper.
  /// </summary>
  internal static SConfigStore.SInternalNumbers.CMInternalNumberEntry* urx(SConfigStore.SInternalNumbers.CMInternalNumberEntry* o, SConfigStore.SInternalNumbers.CMInternalNumberEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The sortable internal number collection. Nested calls such as usa(a, usa(b, c)) leave a and b
  /// both holding c's prefix.
  /// </summary>
  internal static SConfigStore.SInternalNumbers.CMInternalNumberEntrySortableCollection* usa(SConfigStore.SInternalNumbers.CMInternalNumberEntrySortableCollection* o, SConfigStore.SInternalNumbers.CMInternalNumberEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The internal number primary collection. No element is visited, only the CMObject part is
  /// assigned.
  /// </summary>
  internal static SConfigStore.SInternalNumbers.CMInternalNumberPrimaryCollection* usd(SConfigStore.SInternalNumbers.CMInternalNumberPrimaryCollection* o, SConfigStore.SInternalNumbers.CMInternalNumberPrimaryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// CMInternalNumberEnum is copied like an entry: one CMObject-sized assignment.
  /// </summary>
  internal static SConfigStore.SInternalNumbers.CMInternalNumberEnum* usg(SConfigStore.SInternalNumbers.CMInternalNumberEnum* o, SConfigStore.SInternalNumbers.CMInternalNumberEnum* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// A port public number entry. Its helper is the plain prefix copy, with o returned.
  /// </summary>
  internal static SConfigStore.SInternalNumbers.CMPortPublicNumberEntry* usj(SConfigStore.SInternalNumbers.CMPortPublicNumberEntry* o, SConfigStore.SInternalNumbers.CMPortPublicNumberEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The port public number collection. An o equal to r leaves the object as it was.
  /// </summary>
  internal static SConfigStore.SInternalNumbers.CMPortPublicNumberEntryCollection* usm(SConfigStore.SInternalNumbers.CMPortPublicNumberEntryCollection* o, SConfigStore.SInternalNumbers.CMPortPublicNumberEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The sortable port public number collection, the last SInternalNumbers helper, with the same
  /// shape as the rest.
  /// </summary>
  internal static SConfigStore.SInternalNumbers.CMPortPublicNumberEntrySortableCollection* usp(SConfigStore.SInternalNumbers.CMPortPublicNumberEntrySortableCollection* o, SConfigStore.SInternalNumbers.CMPortPublicNumberEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// From here on, the SUsers types follow the same pattern, and every signature spells out the full
  /// namespace. That keeps same-named types from SGroups and SInternalNumbers from becoming
  /// ambiguous.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserSituationEntry* vib(SConfigStore.SUsers.CMUserSituationEntry* o, SConfigStore.SUsers.CMUserSituationEntry* r)
    {
        // ankx writes o's CMObject prefix from r before o is returned. vib(a, vib(b, c)) leaves a
        // and b with c's prefix while c stays unchanged.
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The situation entry collection. Only the CMObject-sized prefix moves from r to o.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserSituationEntryCollection* vie(SConfigStore.SUsers.CMUserSituationEntryCollection* o, SConfigStore.SUsers.CMUserSituationEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The sortable situation collection, copied the same way and returned as o.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserSituationEntrySortableCollection* vih(SConfigStore.SUsers.CMUserSituationEntrySortableCollection* o, SConfigStore.SUsers.CMUserSituationEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// A file name entry. As with every helper, neither pointer is checked before ankx dereferences
  /// both.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserFileNameEntry* vik(SConfigStore.SUsers.CMUserFileNameEntry* o, SConfigStore.SUsers.CMUserFileNameEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The file name entry collection, copied by one struct assignment through CMObject*.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserFileNameEntryCollection* vin(SConfigStore.SUsers.CMUserFileNameEntryCollection* o, SConfigStore.SUsers.CMUserFileNameEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The sortable file name collection. Any data past the prefix keeps o's own values.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserFileNameEntrySortableCollection* viq(SConfigStore.SUsers.CMUserFileNameEntrySortableCollection* o, SConfigStore.SUsers.CMUserFileNameEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// A redial item entry. The returned pointer is o, never r.
  /// </summary>
  internal static SConfigStore.SUsers.CMRedialItemEntry* vit(SConfigStore.SUsers.CMRedialItemEntry* o, SConfigStore.SUsers.CMRedialItemEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The redial item collection, with no per-element copying.
  /// </summary>
  internal static SConfigStore.SUsers.CMRedialItemEntryCollection* viw(SConfigStore.SUsers.CMRedialItemEntryCollection* o, SConfigStore.SUsers.CMRedialItemEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The sortable redial item collection, handled by the same single assignment.
  /// </summary>
  internal static SConfigStore.SUsers.CMRedialItemEntrySortableCollection* viz(SConfigStore.SUsers.CMRedialItemEntrySortableCollection* o, SConfigStore.SUsers.CMRedialItemEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// A phone call list entry. A worked case: if the CMObject prefix were 24 bytes, those 24 bytes
  /// of o would change and the rest would not.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserPhoneCallListEntry* vjc(SConfigStore.SUsers.CMUserPhoneCallListEntry* o, SConfigStore.SUsers.CMUserPhoneCallListEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The call list primary collection, copied through the CMObject prefix.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserPhoneCallListPrimaryCollection* vjf(SConfigStore.SUsers.CMUserPhoneCallListPrimaryCollection* o, SConfigStore.SUsers.CMUserPhoneCallListPrimaryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The sortable call list collection, returned as o after the copy.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserPhoneCallListEntrySortableCollection* vji(SConfigStore.SUsers.CMUserPhoneCallListEntrySortableCollection* o, SConfigStore.SUsers.CMUserPhoneCallListEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// A callback request entry. The shared signature keeps it from being paired with a call list
  /// entry without a cast.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserPhoneCallbackRequestEntry* vjl(SConfigStore.SUsers.CMUserPhoneCallbackRequestEntry* o, SConfigStore.SUsers.CMUserPhoneCallbackRequestEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The sortable callback request collection.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserPhoneCallbackRequestEntrySortableCollection* vjo(SConfigStore.SUsers.CMUserPhoneCallbackRequestEntrySortableCollection* o, SConfigStore.SUsers.CMUserPhoneCallbackRequestEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The callback request primary collection, with the same single-assignment copy.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserPhoneCallbackRequestPrimaryCollection* vjr(SConfigStore.SUsers.CMUserPhoneCallbackRequestPrimaryCollection* o, SConfigStore.SUsers.CMUserPhoneCallbackRequestPrimaryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// A phone book entry. The copy is shallow, so any pointer in the prefix is shared afterwards.
  /// </summary>
  internal static SConfigStore.SUsers.CMPhoneBookEntry* vju(SConfigStore.SUsers.CMPhoneBookEntry* o, SConfigStore.SUsers.CMPhoneBookEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The phone book entry collection.
  /// </summary>
  internal static SConfigStore.SUsers.CMPhoneBookEntryCollection* vjx(SConfigStore.SUsers.CMPhoneBookEntryCollection* o, SConfigStore.SUsers.CMPhoneBookEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The sortable phone book collection. When o equals r, the call leaves it unchanged.
  /// </summary>
  internal static SConfigStore.SUsers.CMPhoneBookEntrySortableCollection* vka(SConfigStore.SUsers.CMPhoneBookEntrySortableCollection* o, SConfigStore.SUsers.CMPhoneBookEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// An NT account entry, copied only through its CMObject prefix.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserNTAccountEntry* vkd(SConfigStore.SUsers.CMUserNTAccountEntry* o, SConfigStore.SUsers.CMUserNTAccountEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The NT account entry collection.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserNTAccountEntryCollection* vkg(SConfigStore.SUsers.CMUserNTAccountEntryCollection* o, SConfigStore.SUsers.CMUserNTAccountEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The sortable NT account collection, returned as o.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserNTAccountEntrySortableCollection* vkj(SConfigStore.SUsers.CMUserNTAccountEntrySortableCollection* o, SConfigStore.SUsers.CMUserNTAccountEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The SUsers signal relation entry is a separate type from the one trs copies, so it has its own
  /// helper.
  /// </summary>
  internal static SConfigStore.SUsers.CMSignalRelationEntry* vkm(SConfigStore.SUsers.CMSignalRelationEntry* o, SConfigStore.SUsers.CMSignalRelationEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The SUsers signal relation collection.
  /// </summary>
  internal static SConfigStore.SUsers.CMSignalRelationEntryCollection* vkp(SConfigStore.SUsers.CMSignalRelationEntryCollection* o, SConfigStore.SUsers.CMSignalRelationEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The SUsers sortable signal relation collection.
  /// </summary>
  internal static SConfigStore.SUsers.CMSignalRelationEntrySortableCollection* vks(SConfigStore.SUsers.CMSignalRelationEntrySortableCollection* o, SConfigStore.SUsers.CMSignalRelationEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The SUsers internal number collection, distinct from the collections that tsc and usd copy.
  /// </summary>
  internal static SConfigStore.SUsers.CMInternalNumberEntryCollection* vkv(SConfigStore.SUsers.CMInternalNumberEntryCollection* o, SConfigStore.SUsers.CMInternalNumberEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The SUsers internal number entry, the third type of this short name with its own helper.
  /// </summary>
  internal static SConfigStore.SUsers.CMInternalNumberEntry* vky(SConfigStore.SUsers.CMInternalNumberEntry* o, SConfigStore.SUsers.CMInternalNumberEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The SUsers sortable internal number collection.
  /// </summary>
  internal static SConfigStore.SUsers.CMInternalNumberEntrySortableCollection* vlb(SConfigStore.SUsers.CMInternalNumberEntrySortableCollection* o, SConfigStore.SUsers.CMInternalNumberEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// A membership entry. r is only read, and o receives its prefix.
  /// </summary>
  internal static SConfigStore.SUsers.CMMembershipEntry* vle(SConfigStore.SUsers.CMMembershipEntry* o, SConfigStore.SUsers.CMMembershipEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The membership collection, with no element-level work.
  /// </summary>
  internal static SConfigStore.SUsers.CMMembershipEntryCollection* vlh(SConfigStore.SUsers.CMMembershipEntryCollection* o, SConfigStore.SUsers.CMMembershipEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The sortable membership collection.
  /// </summary>
  internal static SConfigStore.SUsers.CMMembershipEntrySortableCollection* vlk(SConfigStore.SUsers.CMMembershipEntrySortableCollection* o, SConfigStore.SUsers.CMMembershipEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// A current user device entry, copied by the same struct assignment.
  /// </summary>
  internal static SConfigStore.SUsers.CMCurrentUserDeviceEntry* vln(SConfigStore.SUsers.CMCurrentUserDeviceEntry* o, SConfigStore.SUsers.CMCurrentUserDeviceEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The current device collection.
  /// </summary>
  internal static SConfigStore.SUsers.CMCurrentUserDeviceEntryCollection* vlq(SConfigStore.SUsers.CMCurrentUserDeviceEntryCollection* o, SConfigStore.SUsers.CMCurrentUserDeviceEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The sortable current device collection, returned as o.
  /// </summary>
  internal static SConfigStore.SUsers.CMCurrentUserDeviceEntrySortableCollection* vlt(SConfigStore.SUsers.CMCurrentUserDeviceEntrySortableCollection* o, SConfigStore.SUsers.CMCurrentUserDeviceEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// A parallel call entry. The copy happens before the return, so chained calls see the updated
  /// value.
  /// </summary>
  internal static SConfigStore.SUsers.CMParallelCallEntry* vlw(SConfigStore.SUsers.CMParallelCallEntry* o, SConfigStore.SUsers.CMParallelCallEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The parallel call collection.
  /// </summary>
  internal static SConfigStore.SUsers.CMParallelCallEntryCollection* vlz(SConfigStore.SUsers.CMParallelCallEntryCollection* o, SConfigStore.SUsers.CMParallelCallEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The sortable parallel call collection.
  /// </summary>
  internal static SConfigStore.SUsers.CMParallelCallEntrySortableCollection* vmc(SConfigStore.SUsers.CMParallelCallEntrySortableCollection* o, SConfigStore.SUsers.CMParallelCallEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// An intrusion number entry, copied only through its CMObject prefix.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserIntrusionNumberEntry* vmf(SConfigStore.SUsers.CMUserIntrusionNumberEntry* o, SConfigStore.SUsers.CMUserIntrusionNumberEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The intrusion number collection.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserIntrusionNumberEntryCollection* vmi(SConfigStore.SUsers.CMUserIntrusionNumberEntryCollection* o, SConfigStore.SUsers.CMUserIntrusionNumberEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The sortable intrusion number collection.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserIntrusionNumberEntrySortableCollection* vml(SConfigStore.SUsers.CMUserIntrusionNumberEntrySortableCollection* o, SConfigStore.SUsers.CMUserIntrusionNumberEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The SUsers substituted number entry is separate from the one that tsl copies.
  /// </summary>
  internal static SConfigStore.SUsers.CMSubstitutedNumberEntry* vmo(SConfigStore.SUsers.CMSubstitutedNumberEntry* o, SConfigStore.SUsers.CMSubstitutedNumberEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The SUsers substituted number collection.
  /// </summary>
  internal static SConfigStore.SUsers.CMSubstitutedNumberEntryCollection* vmr(SConfigStore.SUsers.CMSubstitutedNumberEntryCollection* o, SConfigStore.SUsers.CMSubstitutedNumberEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The SUsers sortable substituted number collection.
  /// </summary>
  internal static SConfigStore.SUsers.CMSubstitutedNumberEntrySortableCollection* vmu(SConfigStore.SUsers.CMSubstitutedNumberEntrySortableCollection* o, SConfigStore.SUsers.CMSubstitutedNumberEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The SUsers public-numbers view entry, a different type from the one tsu copies.
  /// </summary>
  internal static SConfigStore.SUsers.CMPublicNumbersWithOwnersViewEntry* vmx(SConfigStore.SUsers.CMPublicNumbersWithOwnersViewEntry* o, SConfigStore.SUsers.CMPublicNumbersWithOwnersViewEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The SUsers public-numbers view primary collection.
  /// </summary>
  internal static SConfigStore.SUsers.CMPublicNumbersWithOwnersViewPrimaryCollection* vna(SConfigStore.SUsers.CMPublicNumbersWithOwnersViewPrimaryCollection* o, SConfigStore.SUsers.CMPublicNumbersWithOwnersViewPrimaryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The SUsers sortable public-numbers view collection.
  /// </summary>
  internal static SConfigStore.SUsers.CMPublicNumbersWithOwnersViewEntrySortableCollection* vnd(SConfigStore.SUsers.CMPublicNumbersWithOwnersViewEntrySortableCollection* o, SConfigStore.SUsers.CMPublicNumbersWithOwnersViewEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The SUsers internal-numbers view entry, a different type from the one ttd copies.
  /// </summary>
  internal static SConfigStore.SUsers.CMInternalNumbersWithOwnersViewEntry* vng(SConfigStore.SUsers.CMInternalNumbersWithOwnersViewEntry* o, SConfigStore.SUsers.CMInternalNumbersWithOwnersViewEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The SUsers internal-numbers view primary collection.
  /// </summary>
  internal static SConfigStore.SUsers.CMInternalNumbersWithOwnersViewPrimaryCollection* vnj(SConfigStore.SUsers.CMInternalNumbersWithOwnersViewPrimaryCollection* o, SConfigStore.SUsers.CMInternalNumbersWithOwnersViewPrimaryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The SUsers sortable internal-numbers view collection.
  /// </summary>
  internal static SConfigStore.SUsers.CMInternalNumbersWithOwnersViewEntrySortableCollection* vnm(SConfigStore.SUsers.CMInternalNumbersWithOwnersViewEntrySortableCollection* o, SConfigStore.SUsers.CMInternalNumbersWithOwnersViewEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// A fax forwarding entry, with the same prefix copy, returned as o.
  /// </summary>
  internal static SConfigStore.SUsers.CMFaxForwardingEntry* vnp(SConfigStore.SUsers.CMFaxForwardingEntry* o, SConfigStore.SUsers.CMFaxForwardingEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The fax forwarding collection.
  /// </summary>
  internal static SConfigStore.SUsers.CMFaxForwardingEntryCollection* vns(SConfigStore.SUsers.CMFaxForwardingEntryCollection* o, SConfigStore.SUsers.CMFaxForwardingEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The sortable fax forwarding collection.
  /// </summary>
  internal static SConfigStore.SUsers.CMFaxForwardingEntrySortableCollection* vnv(SConfigStore.SUsers.CMFaxForwardingEntrySortableCollection* o, SConfigStore.SUsers.CMFaxForwardingEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// An email addresses entry. Only the CMObject-sized part of o is overwritten.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserEmailAddressesEntry* vny(SConfigStore.SUsers.CMUserEmailAddressesEntry* o, SConfigStore.SUsers.CMUserEmailAddressesEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The email addresses collection.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserEmailAddressesEntryCollection* vob(SConfigStore.SUsers.CMUserEmailAddressesEntryCollection* o, SConfigStore.SUsers.CMUserEmailAddressesEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The sortable email addresses collection.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserEmailAddressesEntrySortableCollection* voe(SConfigStore.SUsers.CMUserEmailAddressesEntrySortableCollection* o, SConfigStore.SUsers.CMUserEmailAddressesEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// SIP credentials get no special handling here. They go through the same shallow prefix copy as
  /// every other type.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserSipCredentials* voh(SConfigStore.SUsers.CMUserSipCredentials* o, SConfigStore.SUsers.CMUserSipCredentials* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// A user entry. Any fields past the CMObject prefix keep o's values.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserEntry* vok(SConfigStore.SUsers.CMUserEntry* o, SConfigStore.SUsers.CMUserEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The user primary collection, copied by one assignment with no element visited.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserPrimaryCollection* von(SConfigStore.SUsers.CMUserPrimaryCollection* o, SConfigStore.SUsers.CMUserPrimaryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The sortable user collection.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserEntrySortableCollection* voq(SConfigStore.SUsers.CMUserEntrySortableCollection* o, SConfigStore.SUsers.CMUserEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// CMUserEnum is copied like the entries around it.
  /// </summary>
  internal static SConfigStore.SUsers.CMUserEnum* vot(SConfigStore.SUsers.CMUserEnum* o, SConfigStore.SUsers.CMUserEnum* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The SPortBundle helpers close the class and follow the same cast, copy and return-o shape.
  /// </summary>
  internal static SConfigStore.SPortBundle.CMPortEntry* vow(SConfigStore.SPortBundle.CMPortEntry* o, SConfigStore.SPortBundle.CMPortEntry* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The port entry collection, copied through the CMObject prefix.
  /// </summary>
  internal static SConfigStore.SPortBundle.CMPortEntryCollection* voz(SConfigStore.SPortBundle.CMPortEntryCollection* o, SConfigStore.SPortBundle.CMPortEntryCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

  /// <summary>
  /// The sortable port entry collection. As in every helper, the returned pointer is the target o,
  /// already updated with r's prefix.
  /// </summary>
  internal static SConfigStore.SPortBundle.CMPortEntrySortableCollection* vpc(SConfigStore.SPortBundle.CMPortEntrySortableCollection* o, SConfigStore.SPortBundle.CMPortEntrySortableCollection* r)
    {
        ankx((CMObject*)o, (CMObject*)r);

        return o;
    }

    /// <summary>
    /// The copy assignment that every helper above goes through: it copies the header of the source
    /// r into the target o. Neither pointer is checked, and an object assigned to itself keeps its
    /// header.
    /// </summary>
    internal static void ankx(CMObject* o, CMObject* r)
    {
        *o = *r;
    }
}
