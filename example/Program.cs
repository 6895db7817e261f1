using System;
using PromotSystem;

// dotnet run --project example -- TYPE VALUE...: prints TYPE.Member = code for each member name or code.
var type = typeof(PromotEventType).Assembly.GetType("PromotSystem." + args[0], true);
foreach (var value in args[1..])
{
    var member = (Enum)Enum.Parse(type, value);
    Console.WriteLine($"{args[0]}.{member} = {member:D}");
}
