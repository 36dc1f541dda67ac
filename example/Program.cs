using System;

// Copies a number (the first argument, 42 when none is given) from one user entry into another, once
// through an SUsers helper of Module1.cs and once through an SIppbxServer Assign of Module1.Assign.cs.
long value = args.Length > 0 ? long.Parse(args[0]) : 42;

unsafe
{
    SConfigStore.SUsers.CMUserEntry userTarget = default, userSource = default;
    userSource.Header.Data = (IntPtr)value;
    var userReturned = Module1.vok(&userTarget, &userSource);
    Console.WriteLine($"SUsers.CMUserEntry via vok: target holds {userTarget.Header.Data}, " +
        $"returned pointer is the target's: {userReturned == &userTarget}");

    SConfigStore.SIppbxServer.CMUserEntry serverTarget = default, serverSource = default;
    serverSource.Header.Data = (IntPtr)value;
    var serverReturned = Module1.Assign(&serverTarget, &serverSource);
    Console.WriteLine($"SIppbxServer.CMUserEntry via Assign: target holds {serverTarget.Header.Data}, " +
        $"returned pointer is the target's: {serverReturned == &serverTarget}");
}
