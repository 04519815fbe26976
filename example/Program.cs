// Example caller on both ends of the contract.
// With a member name (or decimal code) and a text: writes one Errors to standard output.
// With no arguments: reads one Errors from standard input and prints "NAME 0xCODE: text".
using System;
using System.Runtime.Serialization;
using Ixledor;

var serializer = new DataContractSerializer(typeof(Errors));

if (args.Length == 2)
{
    var error = new Errors
    {
        errorCode = (uint)Enum.Parse<ErrorNumbers>(args[0]),
        errorText = args[1],
    };
    using var output = Console.OpenStandardOutput();
    serializer.WriteObject(output, error);
}
else
{
    using var input = Console.OpenStandardInput();
    var error = (Errors)serializer.ReadObject(input);
    Console.WriteLine($"{(ErrorNumbers)error.errorCode} 0x{error.errorCode:X8}: {error.errorText}");
}
