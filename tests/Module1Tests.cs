using System;
using Xunit;

/// <summary>
/// One test for each family of Module1's helpers, each through one real helper of that family, and
/// one for the order of target and source that all of them rest on.
/// </summary>
public unsafe class Module1Tests
{
    /// <summary>
    /// Copies a source whose header holds a value into a default target through the helper, then
    /// checks that the target holds the value and that the pointer returned is the target's.
    /// </summary>
    private static void CopiesIntoTarget<T>(delegate*<T*, T*, T*> helper) where T : unmanaged
    {
        T target = default, source = default;
        ((CMObject*)&source)->Data = 1234;

        T* returned = helper(&target, &source);

        Assert.Equal((IntPtr)1234, ((CMObject*)&target)->Data);
        Assert.True(returned == &target);
    }

    [Fact]
    public void Groups() => CopiesIntoTarget<SConfigStore.SGroups.CMGroupEntry>(&Module1.ttm);

    [Fact]
    public void InternalNumbers() => CopiesIntoTarget<SConfigStore.SInternalNumbers.CMInternalNumberEntry>(&Module1.urx);

    [Fact]
    public void Users() => CopiesIntoTarget<SConfigStore.SUsers.CMUserEntry>(&Module1.vok);

    [Fact]
    public void PortBundlePorts() => CopiesIntoTarget<SConfigStore.SPortBundle.CMPortEntry>(&Module1.vow);

    [Fact]
    public void Server() => CopiesIntoTarget<SConfigStore.SIppbxServer.CMUserEntry>(&Module1.Assign);

    [Fact]
    public void Security() => CopiesIntoTarget<SConfigStore.SSecurity.CMRoleEntry>(&Module1.Assign);

    [Fact]
    public void PortManager() => CopiesIntoTarget<SConfigStore.SPortManager.CMPortEntry>(&Module1.Assign);

    [Fact]
    public void PhoneClient() => CopiesIntoTarget<SConfigStore.SPhoneClient.CMUserEntry>(&Module1.Assign);

    [Fact]
    public void TargetComesFirstAndSelfAssignmentKeepsTheValue()
    {
        SConfigStore.SUsers.CMUserEntry target = default, source = default;
        target.Header.Data = 1;
        source.Header.Data = 2;

        Module1.vok(&target, &source);
        Module1.vok(&source, &source);

        Assert.Equal((IntPtr)2, target.Header.Data);
        Assert.Equal((IntPtr)2, source.Header.Data);
    }
}
