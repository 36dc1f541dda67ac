using System;

/// <summary>
/// The native header that every config-store record, collection and enumerator begins with. Module1
/// casts each of their pointers to CMObject* and hands it to ankx, which copies the header whole.
/// </summary>
internal struct CMObject
{
    internal IntPtr Data;
}
