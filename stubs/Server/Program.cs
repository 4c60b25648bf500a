// Stand-in of the care-facility back end, for tests and tries on this machine: not the real
// server. It holds its data in memory and listens on the URL given on its command line.
//   dotnet run --project stubs/Server -- http://127.0.0.1:5080
StandIn.Server.Start(args.Length > 0 ? args[0] : "http://127.0.0.1:5080", out _).WaitForShutdown();
