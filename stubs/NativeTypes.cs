// Stand-ins for the native types that Module1 (src/Wave.g.cs) hands to its native helpers:
// std.iq (a flag list), std.bq (a string), std.im (a string list), the card vendor's library's
// memory range (Innovative.gw, Innovative.SafeMemoryRange) and the program's hardware I/O object
// (ApplicationIo). The C# code only passes pointers to them, so they are empty structs.

namespace std
{
    internal struct iq { }
    internal struct bq { }
    internal struct im { }
}

namespace Innovative
{
    internal struct gw { }
    internal struct SafeMemoryRange { }
}

internal struct ApplicationIo { }
