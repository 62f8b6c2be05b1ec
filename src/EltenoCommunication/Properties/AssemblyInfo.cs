using System.Runtime.CompilerServices;

// The player stand-in speaks the same wire protocol, so it shares the internal codec and message ids.
[assembly: InternalsVisibleTo("PlayerStandIn")]
