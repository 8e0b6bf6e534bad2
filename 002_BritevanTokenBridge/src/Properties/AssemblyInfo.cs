using System.Runtime.CompilerServices;

// The tests reach Program's internal members (port, device state, log) as the status window does.
[assembly: InternalsVisibleTo("TokenBridge.Tests")]
