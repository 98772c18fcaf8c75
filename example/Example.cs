/*
 * Resolves the enum type named by args[0] and reports whether args[1] parses to a defined member.
 */
#:project ../src/Program.csproj
#:property PublishAot=false
using System;

var type = typeof(GPGToastPlacement).Assembly.GetType(args[0], true)!;
// Numeric text parses even when undefined, reaching the second message.
var value = Enum.Parse(type, args[1]);
Console.WriteLine(Enum.IsDefined(type, value) ? $"{value} = {(int)value}" : $"{args[1]} names no member of {args[0]}");
