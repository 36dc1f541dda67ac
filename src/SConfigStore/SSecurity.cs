namespace SConfigStore.SSecurity
{
    /// <summary>
    /// The roles, their members and the password policy. Every type here is declared only as far as
    /// Module1 uses it: a native header, which ankx copies whole.
    /// </summary>
    internal struct CMRoleEnum
    {
        internal CMObject Header;
    }

    internal struct CMRoleEntry
    {
        internal CMObject Header;
    }

    internal struct CMRolePrimaryCollection
    {
        internal CMObject Header;
    }

    internal struct CMRoleEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMRoleMemberEntry
    {
        internal CMObject Header;
    }

    internal struct CMRoleMemberEntryCollection
    {
        internal CMObject Header;
    }

    internal struct CMRoleMemberEntrySortableCollection
    {
        internal CMObject Header;
    }

    internal struct CMPasswordPolicy
    {
        internal CMObject Header;
    }
}
